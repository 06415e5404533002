/*
 * A single-parameter generic tree node that forwards its parameter to
 * CombatBehaviorTreeCreateContextNodeBase and declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeCreateContextNode<CombatBehaviorTreeCreateContextNode_T1> : CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorTreeCreateContextNode_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
