/*
 * Generic, member-free node interface extending CombatBehaviorTreeNode and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeCondition<CombatBehaviorTreeNodeCondition_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
