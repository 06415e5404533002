/*
 * Combines BSPathing, BSPathingCellManager and MovementManager, each with its
 * BSTSingletonExplicit. It also sinks CellAttachDetachEvent and carries the BSTSingletonSDM family
 * parameterized by Pathing itself. It declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Pathing : BSPathing, BSTSingletonExplicit<BSPathing>, BSPathingCellManager, BSTSingletonExplicit<BSPathingCellManager>, BSTEventSink<CellAttachDetachEvent>, BSTSingletonSDM<Pathing, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>, MovementManager, BSTSingletonExplicit<MovementManager>, BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>, IVirtualObject
    {
    }
}
