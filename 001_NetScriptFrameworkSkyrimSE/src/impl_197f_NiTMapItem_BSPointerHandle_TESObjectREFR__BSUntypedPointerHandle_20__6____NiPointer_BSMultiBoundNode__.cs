using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_197f_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__ : IMemoryObject
    {
    }
}
