using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ae1_hkaSkeletonMapper : IMemoryObject
    {
    }
}
