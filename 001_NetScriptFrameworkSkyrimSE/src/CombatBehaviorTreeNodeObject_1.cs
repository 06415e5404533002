/*
 * Single-parameter variant that passes its type argument straight to
 * CombatBehaviorTreeNodeObjectBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeObject<CombatBehaviorTreeNodeObject_T1> : CombatBehaviorTreeNodeObjectBase<CombatBehaviorTreeNodeObject_T1>, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
