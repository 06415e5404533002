/*
 * Binds a native CombatBehaviorTreeNodeObject<CombatBehaviorFindAttackLocation> to VirtualObject,
 * supplying its type records from a fixed id and the pointer that matches each of three interface
 * types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1735_CombatBehaviorTreeNodeObject_CombatBehaviorFindAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFindAttackLocation>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5941u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // With Address 0x4000, a request for the node-object view returns 0x4000, while the
            // base interface or CombatBehaviorTreeNode returns 0x4008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFindAttackLocation>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAttackLocation>))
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
            // Any other type falls through to IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
