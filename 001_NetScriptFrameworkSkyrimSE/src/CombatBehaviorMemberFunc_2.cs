/*
 * A generic memory-object interface over two type parameters, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorMemberFunc<CombatBehaviorMemberFunc_T1, CombatBehaviorMemberFunc_T2> : IMemoryObject
    {
    }
}
