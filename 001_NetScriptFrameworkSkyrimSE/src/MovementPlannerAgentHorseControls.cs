/*
 * Declares an empty horse-controls planner agent interface combining the planner-agent,
 * movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPlannerAgentHorseControls : MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
