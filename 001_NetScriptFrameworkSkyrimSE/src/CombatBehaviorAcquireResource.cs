/*
 * An empty memory-object interface that nests an equally empty FLAG interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorAcquireResource : IMemoryObject
    {
        public interface FLAG : IMemoryObject
        {
        }
    }
}
