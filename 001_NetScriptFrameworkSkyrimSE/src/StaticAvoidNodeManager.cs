/*
 * Implements IStaticAvoidNodeManager and an explicit singleton over it, sinks
 * CellAttachDetachEvent (not the TESCellAttachDetachEvent that SkyrimVM sinks), and uses SDM
 * singleton bases over itself; it has no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StaticAvoidNodeManager : IStaticAvoidNodeManager, BSTSingletonExplicit<IStaticAvoidNodeManager>, BSTEventSink<CellAttachDetachEvent>, BSTSingletonSDM<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>>, BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>, IVirtualObject
    {
    }
}
