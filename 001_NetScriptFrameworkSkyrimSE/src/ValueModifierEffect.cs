/*
 * Extends ActiveEffect with a single read-only ActorValue property of type ActorValueIndices.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ValueModifierEffect : ActiveEffect, IVirtualObject
    {
        ActorValueIndices ActorValue { get; }
    }
}
