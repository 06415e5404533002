/*
 * Takes two type parameters and forwards the first to CombatBehaviorTreeNodeObjectBase; it adds no
 * members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeObject1<CombatBehaviorTreeNodeObject1_T1, CombatBehaviorTreeNodeObject1_T2> : CombatBehaviorTreeNodeObjectBase<CombatBehaviorTreeNodeObject1_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
