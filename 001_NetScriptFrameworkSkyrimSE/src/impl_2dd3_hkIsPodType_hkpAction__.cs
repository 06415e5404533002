using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd3_hkIsPodType_hkpAction__ : IMemoryObject
    {
    }
}
