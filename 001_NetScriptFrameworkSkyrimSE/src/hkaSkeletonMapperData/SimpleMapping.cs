using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSkeletonMapperData
{
    public interface SimpleMapping : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
