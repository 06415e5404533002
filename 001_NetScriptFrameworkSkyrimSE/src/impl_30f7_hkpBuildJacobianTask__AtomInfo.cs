using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30f7_hkpBuildJacobianTask__AtomInfo : IMemoryObject
    {
    }
}
