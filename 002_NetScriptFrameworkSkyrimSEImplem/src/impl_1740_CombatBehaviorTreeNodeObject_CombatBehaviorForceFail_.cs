/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorForceFail> in VirtualObject, looking
 * up its type records by a fixed id and translating interface types into pointers inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1740_CombatBehaviorTreeNodeObject_CombatBehaviorForceFail_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorForceFail>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5952u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The base interface and CombatBehaviorTreeNode both add 8 to Address, so 0x1000 gives
            // 0x1008, while the node-object view adds nothing.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorForceFail>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorForceFail>))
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
            // An unlisted T returns IntPtr.Zero, and callers must check for it.
            return IntPtr.Zero;
        }
    }
}
