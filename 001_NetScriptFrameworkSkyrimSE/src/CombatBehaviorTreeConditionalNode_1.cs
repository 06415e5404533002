/*
 * A generic tree-node interface with one unconstrained type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeConditionalNode<CombatBehaviorTreeConditionalNode_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
