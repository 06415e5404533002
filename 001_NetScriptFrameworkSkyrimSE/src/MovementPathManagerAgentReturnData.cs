/*
 * Declares an empty return-data interface with a nested empty AGENT_RESULT interface, both memory
 * objects.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPathManagerAgentReturnData : IMemoryObject
    {
        public interface AGENT_RESULT : IMemoryObject
        {
        }
    }
}
