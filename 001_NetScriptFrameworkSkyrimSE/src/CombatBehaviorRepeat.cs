/*
 * An empty memory-object interface that nests an empty FLAGS interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorRepeat : IMemoryObject
    {
        public interface FLAGS : IMemoryObject
        {
        }
    }
}
