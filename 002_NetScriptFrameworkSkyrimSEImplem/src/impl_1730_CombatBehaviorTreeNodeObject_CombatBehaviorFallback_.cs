/*
 * Binds a native CombatBehaviorTreeNodeObject<CombatBehaviorFallback> to VirtualObject, giving its
 * type records from a fixed id and translating interface requests into offsets from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1730_CombatBehaviorTreeNodeObject_CombatBehaviorFallback_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFallback>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5936u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The checks are separate ifs rather than else-ifs, but the three types differ, so at
            // most one sets typeOffset: 0 for the node-object view, or 8 for the other two.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFallback>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallback>))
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
            // IntPtr.Zero marks an unsupported T, so callers check for it before using the
            // pointer.
            return IntPtr.Zero;
        }
    }
}
