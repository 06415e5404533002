/*
 * Generic base that the CombatBehaviorTreeNodeObject interfaces share; it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeObjectBase<CombatBehaviorTreeNodeObjectBase_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
