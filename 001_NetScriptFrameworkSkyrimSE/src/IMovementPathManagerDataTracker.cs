/*
 * Agent data tracker specialised to the path manager agent and its AGENT_RESULT type, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementPathManagerDataTracker : IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>, IVirtualObject
    {
    }
}
