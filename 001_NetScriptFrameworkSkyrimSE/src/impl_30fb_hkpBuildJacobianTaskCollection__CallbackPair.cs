using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30fb_hkpBuildJacobianTaskCollection__CallbackPair : IMemoryObject
    {
    }
}
