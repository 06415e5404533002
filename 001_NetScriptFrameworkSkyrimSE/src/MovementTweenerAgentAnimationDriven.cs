/*
 * Declares an empty animation-driven tweener agent interface combining the tweener-agent,
 * movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementTweenerAgentAnimationDriven : MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementTweenerAgent, IPipelineStageInterface, IVirtualObject
    {
    }
}
