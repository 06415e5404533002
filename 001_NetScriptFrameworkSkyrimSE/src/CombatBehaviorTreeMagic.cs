/*
 * Adds no members; it only names another CombatBehaviorTree subtype over IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeMagic : CombatBehaviorTree, IVirtualObject
    {
    }
}
