/*
 * Limb entry linked to another through Next, holding an index, a timer, an explosion flag and two
 * node pointers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DeferredHideLimb : IMemoryObject
    {
        float DismemberTimer { get; }
        NiPointer<NiNode> DismemberedLimbRoot { get; }
        bool Explosion { get; }
        int LimbIndex { get; }
        DeferredHideLimb Next { get; }
        NiPointer<NiNode> ReplacementLimb { get; }
    }
}
