using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1981_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_ : IMemoryObject
    {
    }
}
