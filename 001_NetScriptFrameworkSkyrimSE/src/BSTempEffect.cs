/*
 * Declares an effect interface over NiObject exposing Age, LifeTime, the owning Cell, an EffectId
 * and an Initialized flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTempEffect : NiObject, NiRefObject, IVirtualObject
    {
        float Age { get; }
        TESObjectCELL Cell { get; }
        uint EffectId { get; }
        bool Initialized { get; }
        float LifeTime { get; }
    }
}
