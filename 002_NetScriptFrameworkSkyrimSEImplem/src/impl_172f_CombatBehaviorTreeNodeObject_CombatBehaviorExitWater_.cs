/*
 * Presents a native CombatBehaviorTreeNodeObject<CombatBehaviorExitWater> as a VirtualObject that
 * reports its type records by a fixed id and maps each known interface type to an address inside
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_172f_CombatBehaviorTreeNodeObject_CombatBehaviorExitWater_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorExitWater>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read calls GameInfo again, because this getter keeps no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5935u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // For an Address of 0x2000, the node-object view resolves to 0x2000, and the base
            // interface or CombatBehaviorTreeNode resolves to 0x2008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorExitWater>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorExitWater>))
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
            return IntPtr.Zero;
        }
    }
}
