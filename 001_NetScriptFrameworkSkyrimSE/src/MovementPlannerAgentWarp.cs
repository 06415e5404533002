/*
 * Declares an empty warp planner agent interface that adds IMovementSetWarp and IMovementInterface
 * to the planner-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerAgentWarp : MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementSetWarp, IMovementInterface, IVirtualObject
    {
    }
}
