using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30fe_hkpBuildJacobianTaskHeader : IMemoryObject
    {
    }
}
