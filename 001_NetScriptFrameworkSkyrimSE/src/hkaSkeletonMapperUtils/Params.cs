using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSkeletonMapperUtils
{
    public interface Params : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
