/*
 * Reference effect that exposes its TESEffectShader, a raw shader data pointer, a uint flag word,
 * the last root node, a push count, a sound handle and the worn object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ShaderReferenceEffect : ReferenceEffect, BSTempEffect, NiObject, NiRefObject, IVirtualObject
    {
        TESEffectShader EffectData { get; }
        IntPtr EffectShaderData { get; }
        uint EffectShaderFlags { get; }
        NiPointer<NiAVObject> LastRootNode { get; }
        int PushCount { get; }
        BSSoundHandle SoundHandle { get; }
        TESBoundObject WornObject { get; }
    }
}
