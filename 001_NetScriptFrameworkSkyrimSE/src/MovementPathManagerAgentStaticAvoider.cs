/*
 * Declares an empty static-avoider path-manager agent interface that joins the path-manager agent,
 * movement-agent and pipeline-stage interfaces with the static-avoider set and query interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPathManagerAgentStaticAvoider : MovementPathManagerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPathManagerAgent, IPipelineStageInterface, IMovementQueryStaticAvoider, IMovementInterface, IMovementSetStaticAvoider, IVirtualObject
    {
    }
}
