using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a90_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6__ : IMemoryObject
    {
    }
}
