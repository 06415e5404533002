/*
 * Declares an empty navmesh-bounds interface implementing both IMovementPlannerAgent and
 * IMovementPathManagerAgent, without the MovementPlannerAgent base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerAgentNavmeshBounds : MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IVirtualObject
    {
    }
}
