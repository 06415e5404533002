/*
 * A generic memory-object interface with a single type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorDynamicSelector<CombatBehaviorDynamicSelector_T1> : IMemoryObject
    {
    }
}
