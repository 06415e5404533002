using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df6_hkIsPodType_hkpRootCdBodyPair_ : IMemoryObject
    {
    }
}
