/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFindCover> as a VirtualObject, looking
 * up its type records by a fixed id and mapping interface types to offsets within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1736_CombatBehaviorTreeNodeObject_CombatBehaviorFindCover_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFindCover>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5942u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // At most one check sets typeOffset, because the types are distinct: 0 for the
            // node-object view, and 8 for the base interface or CombatBehaviorTreeNode.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFindCover>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindCover>))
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
            // An unmatched T produces IntPtr.Zero, which callers must test.
            return IntPtr.Zero;
        }
    }
}
