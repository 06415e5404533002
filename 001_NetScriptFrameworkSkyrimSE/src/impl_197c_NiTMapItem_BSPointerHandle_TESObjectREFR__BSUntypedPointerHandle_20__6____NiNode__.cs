using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_197c_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__ : IMemoryObject
    {
    }
}
