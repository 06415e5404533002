/*
 * Declares an empty marker interface deriving from CombatBehaviorTree and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeLowCombat : CombatBehaviorTree, IVirtualObject
    {
    }
}
