using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df8_hkIsPodType_hkpSerializedAgentNnEntry__ : IMemoryObject
    {
    }
}
