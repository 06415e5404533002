/*
 * Declares an empty angle pass-through handler agent interface combining the handler-agent,
 * movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerAgentAnglePassThrough : MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
