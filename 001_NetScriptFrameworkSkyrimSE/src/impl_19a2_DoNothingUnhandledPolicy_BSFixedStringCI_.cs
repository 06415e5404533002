using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_19a2_DoNothingUnhandledPolicy_BSFixedStringCI_ : IMemoryObject
    {
    }
}
