/*
 * Declares an empty loaded-area monitor interface combining the path-manager agent,
 * movement-agent, ref-counting and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPathManagerAgentLoadedAreaMonitor : MovementPathManagerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPathManagerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
