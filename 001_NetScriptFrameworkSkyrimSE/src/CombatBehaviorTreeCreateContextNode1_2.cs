/*
 * A generic context-creating tree node. Only its first type parameter is passed into
 * CombatBehaviorTreeCreateContextNodeBase, and it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeCreateContextNode1<CombatBehaviorTreeCreateContextNode1_T1, CombatBehaviorTreeCreateContextNode1_T2> : CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorTreeCreateContextNode1_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
