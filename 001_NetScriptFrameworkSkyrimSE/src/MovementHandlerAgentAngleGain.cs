/*
 * Declares an empty angle-gain handler agent interface combining the handler-agent, movement-agent
 * and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerAgentAngleGain : MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
