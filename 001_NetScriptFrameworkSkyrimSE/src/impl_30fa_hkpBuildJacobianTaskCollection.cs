using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30fa_hkpBuildJacobianTaskCollection : IMemoryObject
    {
    }
}
