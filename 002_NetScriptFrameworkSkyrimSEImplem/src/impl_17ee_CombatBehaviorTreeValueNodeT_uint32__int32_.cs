/*
 * Wraps a game object at Address as a combat behavior tree value node carrying an int value.
 * TypeInfos reads the game info records stored under id 6126. Cast<T> returns Address for the
 * node's own interface, Address plus 8 for its base node interfaces, and IntPtr.Zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17ee_CombatBehaviorTreeValueNodeT_uint32__int32_ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, int>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6126);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, int>))
            {
                offset = 0;
            }
            // Base views start 8 bytes in; with Address 0x3000 this branch gives 0x3008.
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

            return IntPtr.Zero;
        }
    }
}
