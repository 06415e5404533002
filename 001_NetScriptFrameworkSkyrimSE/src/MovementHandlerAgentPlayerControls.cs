/*
 * Declares an empty player-controls handler agent interface that adds IMovementSetPlayerControls
 * and IMovementInterface to the handler-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerAgentPlayerControls : MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface, IMovementSetPlayerControls, IMovementInterface, IVirtualObject
    {
    }
}
