/*
 * Magic caster that also acts as a simple animation graph holder and event sink. HavokWorld is its
 * only writable property, while owner, race, nodes and light are read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorMagicCaster : MagicCaster, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>, IVirtualObject
    {
        EquippedSpellSlots ActorCasterType { get; }
        TESRace CasterRace { get; }
        BSLight EffectLight { get; }
        NiNode EffectNode { get; }
        NiNode FireNode { get; }
        bhkWorld HavokWorld { get; set; }
        Actor Owner { get; }
    }
}
