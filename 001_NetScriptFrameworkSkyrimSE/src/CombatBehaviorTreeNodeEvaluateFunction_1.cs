/*
 * Generic node interface with no members, deriving from CombatBehaviorTreeNode and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeEvaluateFunction<CombatBehaviorTreeNodeEvaluateFunction_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
