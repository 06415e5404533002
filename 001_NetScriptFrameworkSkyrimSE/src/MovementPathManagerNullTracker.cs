/*
 * Declares an empty path-manager null tracker interface implementing the agent data tracker closed
 * over IMovementPathManagerAgent and MovementPathManagerAgentReturnData.AGENT_RESULT, and
 * BSTSingletonImplicit of itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPathManagerNullTracker : IMovementPathManagerDataTracker, IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>, BSTSingletonImplicit<MovementPathManagerNullTracker>, IVirtualObject
    {
    }
}
