/*
 * Declares an empty path-manager arbiter interface adding goal-setting and pathing-state query
 * interfaces to MovementArbiter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPathManagerArbiter : MovementArbiter, BSIntrusiveRefCounted, IMovementSetGoal, IMovementInterface, IMovementQueryPathingState, IVirtualObject
    {
    }
}
