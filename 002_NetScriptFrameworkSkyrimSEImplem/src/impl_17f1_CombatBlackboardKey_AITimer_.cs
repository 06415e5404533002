/*
 * Wraps a game object at Address as a combat blackboard key typed to AITimer. TypeInfos reads the
 * records for id 6129. Cast<T> accepts the typed key or its key base, both at Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f1_CombatBlackboardKey_AITimer_ : VirtualObject, CombatBlackboardKey<AITimer>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6129);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBlackboardKey<AITimer>))
            {
                offset = 0;
            }
            // The key base shares the object's start, so no pointer adjustment is needed for
            // either cast.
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
