/*
 * Declares an empty virtual path-follower interface joining the movement-agent, path-manager and
 * path-following set/query interfaces, without any flight interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementAgentPathFollowerVirtual : MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementSetPathFollowing, IVirtualObject
    {
    }
}
