/*
 * Declares an empty flight path-follower interface combining the movement-agent, path-manager,
 * path-following query and flight query interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementAgentPathFollowerFlight : MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementQueryFlight, IVirtualObject
    {
    }
}
