/*
 * Declares an empty standard path-follower interface joining the movement-agent, path-manager,
 * path-following set/query, play-idle result and handler-agent interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementAgentPathFollowerStandard : MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementSetPathFollowing, IMovementPlayIdleResult, IMovementHandlerAgent, IVirtualObject
    {
    }
}
