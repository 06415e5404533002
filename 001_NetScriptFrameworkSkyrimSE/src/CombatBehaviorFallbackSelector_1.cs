/*
 * A generic memory-object interface with a single type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorFallbackSelector<CombatBehaviorFallbackSelector_T1> : IMemoryObject
    {
    }
}
