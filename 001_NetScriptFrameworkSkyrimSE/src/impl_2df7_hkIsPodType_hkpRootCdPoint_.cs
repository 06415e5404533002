using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df7_hkIsPodType_hkpRootCdPoint_ : IMemoryObject
    {
    }
}
