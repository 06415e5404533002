/*
 * Declares an empty direct-control planner agent interface combining the planner-agent,
 * movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerAgentDirectControl : MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
