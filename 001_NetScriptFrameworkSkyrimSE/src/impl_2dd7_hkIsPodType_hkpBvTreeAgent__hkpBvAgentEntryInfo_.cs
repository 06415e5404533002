using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd7_hkIsPodType_hkpBvTreeAgent__hkpBvAgentEntryInfo_ : IMemoryObject
    {
    }
}
