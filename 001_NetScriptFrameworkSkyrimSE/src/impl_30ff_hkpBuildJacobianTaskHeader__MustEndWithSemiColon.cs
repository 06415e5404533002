using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30ff_hkpBuildJacobianTaskHeader__MustEndWithSemiColon : IMemoryObject
    {
    }
}
