/*
 * Takes three type parameters, passes only the first to CombatBehaviorTreeNodeObjectBase, and adds
 * no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeObject2<CombatBehaviorTreeNodeObject2_T1, CombatBehaviorTreeNodeObject2_T2, CombatBehaviorTreeNodeObject2_T3> : CombatBehaviorTreeNodeObjectBase<CombatBehaviorTreeNodeObject2_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
