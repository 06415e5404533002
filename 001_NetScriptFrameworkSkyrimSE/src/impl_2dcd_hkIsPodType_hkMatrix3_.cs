using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dcd_hkIsPodType_hkMatrix3_ : IMemoryObject
    {
    }
}
