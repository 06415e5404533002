using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a4_hkRefPtr_hkaMeshBinding_ : IMemoryObject
    {
    }
}
