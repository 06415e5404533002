/*
 * Presents a native CombatBehaviorTreeNodeObject<CombatBehaviorFlee> as a VirtualObject that looks
 * up type records by a fixed id and maps interface types to pointers inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173b_CombatBehaviorTreeNodeObject_CombatBehaviorFlee_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFlee>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5947u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The separate ifs never conflict, because each compares against a different type, so
            // typeOffset ends as 0, as 8, or as null.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFlee>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlee>))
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
            // A null offset means T is unsupported, and the method returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
