using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_369d_hkpTriggerVolume__EventInfo__DefaultStruct : IMemoryObject
    {
    }
}
