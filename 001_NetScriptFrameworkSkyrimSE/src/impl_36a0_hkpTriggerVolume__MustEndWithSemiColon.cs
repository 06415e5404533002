using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36a0_hkpTriggerVolume__MustEndWithSemiColon : IMemoryObject
    {
    }
}
