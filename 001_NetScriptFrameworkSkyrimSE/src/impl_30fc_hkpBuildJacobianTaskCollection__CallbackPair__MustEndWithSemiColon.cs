using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30fc_hkpBuildJacobianTaskCollection__CallbackPair__MustEndWithSemiColon : IMemoryObject
    {
    }
}
