using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30f8_hkpBuildJacobianTask__AtomInfo__MustEndWithSemiColon : IMemoryObject
    {
    }
}
