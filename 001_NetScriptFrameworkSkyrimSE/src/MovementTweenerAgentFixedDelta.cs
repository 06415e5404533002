/*
 * Declares an empty fixed-delta tweener agent interface that adds IMovementSetCorrectionData and
 * IMovementInterface to the tweener-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementTweenerAgentFixedDelta : MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementTweenerAgent, IPipelineStageInterface, IMovementSetCorrectionData, IMovementInterface, IVirtualObject
    {
    }
}
