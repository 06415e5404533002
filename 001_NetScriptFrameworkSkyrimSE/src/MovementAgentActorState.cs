/*
 * Declares an empty interface that merges the planner-agent, movement-agent, ref-counting,
 * pipeline-stage and movement set/query interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementAgentActorState : MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementSetState, IMovementInterface, IMovementQueryState, IVirtualObject
    {
    }
}
