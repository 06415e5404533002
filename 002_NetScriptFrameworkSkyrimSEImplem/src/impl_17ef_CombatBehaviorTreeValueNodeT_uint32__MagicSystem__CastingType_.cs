/*
 * Wraps a game object at Address as a combat behavior tree value node carrying a
 * MagicSystem.CastingType value. Type records come from id 6127 in the game info. Cast<T> maps the
 * node's own interface to offset 0 and its value node, wrapper node and tree node bases to offset
 * 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17ef_CombatBehaviorTreeValueNodeT_uint32__MagicSystem__CastingType_ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, MagicSystem.CastingType>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6127);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, MagicSystem.CastingType>))
            {
                offset = 0;
            }
            // Matching is by exact typeof equality, so only these four interface types resolve.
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

            // Unlisted types give a zero pointer.
            return IntPtr.Zero;
        }
    }
}
