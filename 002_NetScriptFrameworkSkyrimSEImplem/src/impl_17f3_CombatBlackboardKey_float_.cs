/*
 * Wraps a game object at Address as a combat blackboard key holding a float. Type records come
 * from id 6131. Cast<T> returns Address for the typed key or its key base and IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f3_CombatBlackboardKey_float_ : VirtualObject, CombatBlackboardKey<float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6131);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBlackboardKey<float>))
            {
                offset = 0;
            }
            // The base view starts at offset 0, the same as the typed key.
            if (t == typeof(CombatBlackboardKeyBase))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
