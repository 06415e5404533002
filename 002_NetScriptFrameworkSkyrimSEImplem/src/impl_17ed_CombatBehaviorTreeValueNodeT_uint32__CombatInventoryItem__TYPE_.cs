/*
 * Wraps a game object at Address as a combat behavior tree value node carrying a
 * CombatInventoryItem.TYPE value. Its type records come from id 6125 in the game info. Cast<T>
 * resolves the node's own interface and its three node base interfaces to addresses inside the
 * object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17ed_CombatBehaviorTreeValueNodeT_uint32__CombatInventoryItem__TYPE_ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatInventoryItem.TYPE>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6125);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatInventoryItem.TYPE>))
            {
                offset = 0;
            }
            // The value node, wrapper node and tree node views share offset 8, so all three casts
            // return the same address.
            if (t == typeof(CombatBehaviorTreeValueNode<uint>))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeWrapperNode))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                offset = 8;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Any other T gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
