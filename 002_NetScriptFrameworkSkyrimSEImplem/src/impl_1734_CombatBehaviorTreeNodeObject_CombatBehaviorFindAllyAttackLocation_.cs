/*
 * Presents a native CombatBehaviorTreeNodeObject<CombatBehaviorFindAllyAttackLocation> as a
 * VirtualObject that looks up its type records by a fixed id and converts interface requests into
 * pointers offset from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1734_CombatBehaviorTreeNodeObject_CombatBehaviorFindAllyAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFindAllyAttackLocation>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This getter queries GameInfo on every access and keeps nothing cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5940u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The base interface and CombatBehaviorTreeNode share an embedded part starting 8
            // bytes in, while the node-object view begins at Address itself.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFindAllyAttackLocation>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAllyAttackLocation>))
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
            // IntPtr.Zero tells callers that T is unsupported.
            return IntPtr.Zero;
        }
    }
}
