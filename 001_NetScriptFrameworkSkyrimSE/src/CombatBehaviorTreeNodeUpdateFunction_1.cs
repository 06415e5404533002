/*
 * Generic, empty node interface built on CombatBehaviorTreeNode and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeNodeUpdateFunction<CombatBehaviorTreeNodeUpdateFunction_T1> : CombatBehaviorTreeNode, IVirtualObject
    {
    }
}
