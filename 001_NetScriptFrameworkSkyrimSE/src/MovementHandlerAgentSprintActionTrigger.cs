/*
 * Declares an empty sprint action-trigger handler agent interface that adds IMovementSetSprinting
 * and IMovementInterface to the handler-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerAgentSprintActionTrigger : MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface, IMovementSetSprinting, IMovementInterface, IVirtualObject
    {
    }
}
