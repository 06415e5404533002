/*
 * A generic memory-object interface over two type parameters, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorFunc1<CombatBehaviorFunc1_T1, CombatBehaviorFunc1_T2> : IMemoryObject
    {
    }
}
