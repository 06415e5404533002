using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de6_hkIsPodType_hkpEntity__ : IMemoryObject
    {
    }
}
