/*
 * Declares an empty node-follower tweener agent interface that adds ITweenerNodeFollowerSetup and
 * IMovementInterface to the tweener-agent, movement-agent and pipeline-stage interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementTweenerAgentNodeFollower : MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementTweenerAgent, IPipelineStageInterface, ITweenerNodeFollowerSetup, IMovementInterface, IVirtualObject
    {
    }
}
