using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_369e_hkpTriggerVolume__EventInfo__MustEndWithSemiColon : IMemoryObject
    {
    }
}
