/*
 * Generic interface that layers a value node onto CombatBehaviorTreeWrapperNode, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeValueNode<CombatBehaviorTreeValueNode_T1> : CombatBehaviorTreeWrapperNode, CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
