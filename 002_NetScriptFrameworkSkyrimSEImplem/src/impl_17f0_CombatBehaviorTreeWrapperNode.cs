/*
 * Wraps a game object at Address as a combat behavior tree wrapper node. TypeInfos fetches the
 * records for id 6128, and Cast<T> resolves the wrapper and tree node interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f0_CombatBehaviorTreeWrapperNode : VirtualObject, CombatBehaviorTreeWrapperNode
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6128);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeWrapperNode))
            {
                offset = 0;
            }
            // Unlike the value nodes, this object has the tree node view at offset 0, so both
            // recognised casts return Address itself.
            if (t == typeof(CombatBehaviorTreeNode))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
