using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3294_hkpEntity__SpuCollisionCallback : IMemoryObject
    {
    }
}
