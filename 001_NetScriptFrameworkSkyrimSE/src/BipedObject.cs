/*
 * Declares a biped entry exposing an item form, an armor addon, a model part, a cloned part node
 * pointer and a skin texture set.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BipedObject : IMemoryObject
    {
        TESObjectARMA Addon { get; }
        TESForm Item { get; }
        TESModel Part { get; }
        NiPointer<NiAVObject> PartClone { get; }
        BGSTextureSet SkinTexture { get; }
    }
}
