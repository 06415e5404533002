/*
 * Presents a native CombatBehaviorTreeNodeObject<CombatBehaviorFlyingAttack> as a VirtualObject
 * that reports type records from a fixed id and resolves pointers for the interfaces it
 * implements.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173f_CombatBehaviorTreeNodeObject_CombatBehaviorFlyingAttack_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFlyingAttack>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5951u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // At most one branch assigns typeOffset, because the types differ: 0 for the
            // node-object view, and 8 for the base interface or CombatBehaviorTreeNode.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFlyingAttack>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlyingAttack>))
            {
                typeOffset = (8);
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                typeOffset = (8);
            }
            if (typeOffset != null)
            {
                return (IntPtr)((Byte*)Address + typeOffset.Value);
            }
            // When T matches none of them, the result is IntPtr.Zero and should be tested.
            return IntPtr.Zero;
        }
    }
}
