/*
 * Declares an empty planner arbiter interface adding IMovementPlannerSetArbitration and
 * IMovementInterface to MovementArbiter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerArbiter : MovementArbiter, BSIntrusiveRefCounted, IMovementPlannerSetArbitration, IMovementInterface, IVirtualObject
    {
    }
}
