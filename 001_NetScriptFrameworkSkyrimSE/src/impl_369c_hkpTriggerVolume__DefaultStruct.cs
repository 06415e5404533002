using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_369c_hkpTriggerVolume__DefaultStruct : IMemoryObject
    {
    }
}
