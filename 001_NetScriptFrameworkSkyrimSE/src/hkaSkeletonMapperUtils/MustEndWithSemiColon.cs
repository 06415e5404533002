using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSkeletonMapperUtils
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
