using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30fd_hkpBuildJacobianTaskCollection__MustEndWithSemiColon : IMemoryObject
    {
    }
}
