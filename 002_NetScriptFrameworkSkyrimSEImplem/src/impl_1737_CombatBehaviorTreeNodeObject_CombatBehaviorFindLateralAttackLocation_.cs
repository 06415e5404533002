/*
 * Presents a native CombatBehaviorTreeNodeObject<CombatBehaviorFindLateralAttackLocation> as a
 * VirtualObject that reports type records through a fixed id and resolves pointers for its
 * node-object, base, and CombatBehaviorTreeNode views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1737_CombatBehaviorTreeNodeObject_CombatBehaviorFindLateralAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFindLateralAttackLocation>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5943u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The base interface and CombatBehaviorTreeNode both start 8 bytes past Address; for
            // example, 0x5000 becomes 0x5008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFindLateralAttackLocation>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindLateralAttackLocation>))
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
            // Types outside the three checks return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
