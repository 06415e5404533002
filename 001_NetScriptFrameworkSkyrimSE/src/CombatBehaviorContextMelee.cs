/*
 * An empty memory-object interface that nests an empty ATTACK_TYPE memory-object interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorContextMelee : IMemoryObject
    {
        public interface ATTACK_TYPE : IMemoryObject
        {
        }
    }
}
