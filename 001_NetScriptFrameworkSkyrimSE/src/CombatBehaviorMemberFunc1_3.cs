/*
 * A generic memory-object interface that takes three unconstrained type parameters and declares no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorMemberFunc1<CombatBehaviorMemberFunc1_T1, CombatBehaviorMemberFunc1_T2, CombatBehaviorMemberFunc1_T3> : IMemoryObject
    {
    }
}
