/*
 * Takes four type parameters and passes the first to CombatBehaviorTreeNodeObjectBase; it also
 * restates CombatBehaviorTreeNode and IVirtualObject without adding members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeObject3<CombatBehaviorTreeNodeObject3_T1, CombatBehaviorTreeNodeObject3_T2, CombatBehaviorTreeNodeObject3_T3, CombatBehaviorTreeNodeObject3_T4> : CombatBehaviorTreeNodeObjectBase<CombatBehaviorTreeNodeObject3_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
