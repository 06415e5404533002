using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df9_hkIsPodType_hkpSerializedDisplayMarker__ : IMemoryObject
    {
    }
}
