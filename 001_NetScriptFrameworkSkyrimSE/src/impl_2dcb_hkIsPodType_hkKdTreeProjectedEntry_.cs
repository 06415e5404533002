using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dcb_hkIsPodType_hkKdTreeProjectedEntry_ : IMemoryObject
    {
    }
}
