/*
 * Wraps a game object at Address as a plain combat blackboard key base. Its type records come from
 * id 6132. Cast<T> recognises this one interface only, at Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f4_CombatBlackboardKeyBase : VirtualObject, CombatBlackboardKeyBase
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6132);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBlackboardKeyBase))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Every T other than the key base ends here with a zero pointer.
            return IntPtr.Zero;
        }
    }
}
