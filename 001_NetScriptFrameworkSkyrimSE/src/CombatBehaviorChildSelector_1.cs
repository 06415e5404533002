/*
 * A generic memory-object interface with one unconstrained type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorChildSelector<CombatBehaviorChildSelector_T1> : IMemoryObject
    {
    }
}
