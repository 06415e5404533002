/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorEquipSpell> as a VirtualObject,
 * fetching its type records by a fixed id and turning requested interface types into pointers
 * inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_172e_CombatBehaviorTreeNodeObject_CombatBehaviorEquipSpell_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorEquipSpell>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5934u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The node-object view sits at offset 0, while the base interface and
            // CombatBehaviorTreeNode both sit at offset 8; with Address 0x1000 they give 0x1000
            // and 0x1008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorEquipSpell>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipSpell>))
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
            // Any type not listed leaves typeOffset null and ends here.
            return IntPtr.Zero;
        }
    }
}
