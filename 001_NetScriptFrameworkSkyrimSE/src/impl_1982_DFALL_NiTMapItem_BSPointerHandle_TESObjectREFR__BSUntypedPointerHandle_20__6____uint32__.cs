using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1982_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32__ : IMemoryObject
    {
    }
}
