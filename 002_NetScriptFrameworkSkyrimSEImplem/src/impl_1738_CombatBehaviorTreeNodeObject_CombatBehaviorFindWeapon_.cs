/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFindWeapon> in VirtualObject, fetching
 * its type records by a fixed id and converting its Address into pointers for three interface
 * types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1738_CombatBehaviorTreeNodeObject_CombatBehaviorFindWeapon_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFindWeapon>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5944u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The node-object view uses Address unchanged, while the base interface and
            // CombatBehaviorTreeNode add 8, so Address 0x1000 gives 0x1008 for either of them.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFindWeapon>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindWeapon>))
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
            // A type with no match leaves typeOffset null and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
