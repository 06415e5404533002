/*
 * Receives BGSActorCellEvent and carries the same BSTSingletonSDM bases as PlayerControls, but it
 * declares no members, so only its base interfaces can be used.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerRegionState : BSTEventSink<BGSActorCellEvent>, BSTSingletonSDM<PlayerRegionState, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>, BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>, IVirtualObject
    {
    }
}
