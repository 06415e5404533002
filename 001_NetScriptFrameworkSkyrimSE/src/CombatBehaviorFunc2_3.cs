/*
 * A generic memory-object interface over three type parameters, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorFunc2<CombatBehaviorFunc2_T1, CombatBehaviorFunc2_T2, CombatBehaviorFunc2_T3> : IMemoryObject
    {
    }
}
