using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30f9_hkpBuildJacobianTask__MustEndWithSemiColon : IMemoryObject
    {
    }
}
