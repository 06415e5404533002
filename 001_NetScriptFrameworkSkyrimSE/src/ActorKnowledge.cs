/*
 * Ref-counted record keyed by owner and target uint handles. It keeps detection state and
 * listeners behind NiPointer wrappers, plus two AITimeStamp markers and a faction reaction, all of
 * them read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorKnowledge : NiRefObject, IVirtualObject
    {
        AITimeStamp DetectionQueuedTimeStamp { get; }
        NiPointer<DetectionState> DetectionStateInfo { get; }
        FactionReactions FactionFightReaction { get; }
        uint Flags { get; }
        BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator> Listeners { get; }
        uint OwnerRefHandle { get; }
        AITimeStamp ShouldAttackTargetTimeStamp { get; }
        uint TargetRefHandle { get; }
    }
}
