/*
 * Takes two type parameters and hands the first to CombatBehaviorTreeValueNode; it restates the
 * wrapper and node bases without adding members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeValueNodeT<CombatBehaviorTreeValueNodeT_T1, CombatBehaviorTreeValueNodeT_T2> : CombatBehaviorTreeValueNode<CombatBehaviorTreeValueNodeT_T1>, CombatBehaviorTreeWrapperNode, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
