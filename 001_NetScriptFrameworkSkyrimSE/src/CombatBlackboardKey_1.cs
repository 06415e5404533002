/*
 * Generic key interface over CombatBlackboardKeyBase that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBlackboardKey<CombatBlackboardKey_T1> : CombatBlackboardKeyBase, IVirtualObject
    {
    }
}
