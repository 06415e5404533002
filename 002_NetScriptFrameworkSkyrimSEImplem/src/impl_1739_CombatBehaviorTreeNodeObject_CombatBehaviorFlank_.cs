/*
 * Binds a native CombatBehaviorTreeNodeObject<CombatBehaviorFlank> to VirtualObject, giving its
 * type records from a fixed id and translating interface requests into Address offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1739_CombatBehaviorTreeNodeObject_CombatBehaviorFlank_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFlank>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup runs on every read, because no result is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5945u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Offset 0 applies to the node-object view, and offset 8 applies to both the base
            // interface and CombatBehaviorTreeNode.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFlank>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlank>))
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
            // IntPtr.Zero signals that T is not one of the three views.
            return IntPtr.Zero;
        }
    }
}
