/*
 * A generic tree node with three type parameters. Only the first is forwarded to
 * CombatBehaviorTreeCreateContextNodeBase, and the interface declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeCreateContextNode2<CombatBehaviorTreeCreateContextNode2_T1, CombatBehaviorTreeCreateContextNode2_T2, CombatBehaviorTreeCreateContextNode2_T3> : CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorTreeCreateContextNode2_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
