/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFlankDistant> as a VirtualObject,
 * reporting its type records through a fixed id and resolving pointers for the interfaces it
 * exposes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173a_CombatBehaviorTreeNodeObject_CombatBehaviorFlankDistant_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFlankDistant>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5946u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // For Address 0x6000, the node-object view yields 0x6000, while the base interface or
            // CombatBehaviorTreeNode yields 0x6008, because they share an offset of 8.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFlankDistant>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlankDistant>))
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
            // Unlisted types return IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
