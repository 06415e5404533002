/*
 * A virtual object interface that serves as the base for the tree interfaces that follow.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTree : IVirtualObject
    {
        /// <summary>
        /// Both nested interfaces are empty memory-object interfaces, CombatBehaviorAttacker and
        /// CombatBehaviorTarget.
        /// </summary>
        public interface CombatBehaviorAttacker : IMemoryObject
        {
        }

        public interface CombatBehaviorTarget : IMemoryObject
        {
        }
    }
}
