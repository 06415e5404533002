using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSkeletonMapperData
{
    public interface MappingType : IMemoryObject
    {
    }
}
