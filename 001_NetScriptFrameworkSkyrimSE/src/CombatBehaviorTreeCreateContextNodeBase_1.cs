/*
 * A generic base for the context-creating tree nodes that extends CombatBehaviorTreeNode with no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorTreeCreateContextNodeBase_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
