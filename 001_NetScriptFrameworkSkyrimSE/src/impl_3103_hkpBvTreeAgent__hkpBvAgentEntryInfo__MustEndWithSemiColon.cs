using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3103_hkpBvTreeAgent__hkpBvAgentEntryInfo__MustEndWithSemiColon : IMemoryObject
    {
    }
}
