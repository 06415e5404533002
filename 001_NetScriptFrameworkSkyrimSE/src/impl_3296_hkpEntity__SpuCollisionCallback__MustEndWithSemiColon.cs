using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3296_hkpEntity__SpuCollisionCallback__MustEndWithSemiColon : IMemoryObject
    {
    }
}
