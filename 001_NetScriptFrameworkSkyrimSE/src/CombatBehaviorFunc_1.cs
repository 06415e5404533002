/*
 * A generic memory-object interface over one type parameter, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorFunc<CombatBehaviorFunc_T1> : IMemoryObject
    {
    }
}
