/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFleeToCover> as a VirtualObject,
 * fetching its type records through a fixed id and mapping three interface types to offsets from
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173e_CombatBehaviorTreeNodeObject_CombatBehaviorFleeToCover_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFleeToCover>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5950u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // With Address 0x7000, the node-object view returns 0x7000, and the base interface or
            // CombatBehaviorTreeNode returns 0x7008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFleeToCover>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToCover>))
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
            // Types outside these checks fall through to IntPtr.Zero, so callers must test the
            // result before using it.
            return IntPtr.Zero;
        }
    }
}
