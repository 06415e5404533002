/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFleeThroughDoor> in VirtualObject,
 * supplying type records from a fixed id and pointer offsets for its node-object, base, and
 * CombatBehaviorTreeNode views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173c_CombatBehaviorTreeNodeObject_CombatBehaviorFleeThroughDoor_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFleeThroughDoor>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5948u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The base interface and CombatBehaviorTreeNode both resolve 8 bytes in, so Address
            // 0x1000 gives 0x1008, while the node-object view stays at 0x1000.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFleeThroughDoor>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeThroughDoor>))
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
            // Any other T yields IntPtr.Zero, which callers should check.
            return IntPtr.Zero;
        }
    }
}
