using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30f6_hkpBuildJacobianTask : IMemoryObject
    {
    }
}
