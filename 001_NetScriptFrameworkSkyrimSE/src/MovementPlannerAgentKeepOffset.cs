/*
 * Declares an empty keep-offset planner agent interface that adds IMovementSetKeepOffsetFromActor
 * and IMovementInterface to the planner-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerAgentKeepOffset : MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementSetKeepOffsetFromActor, IMovementInterface, IVirtualObject
    {
    }
}
