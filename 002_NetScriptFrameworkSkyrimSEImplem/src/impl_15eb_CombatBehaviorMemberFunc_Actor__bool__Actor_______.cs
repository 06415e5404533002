/*
 * Wraps a game object as a CombatBehaviorMemberFunc over Actor, with IntPtr as the second type
 * argument. It supplies the object's metadata and a cast to that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15eb_CombatBehaviorMemberFunc_Actor__bool__Actor_______ : MemoryObject, CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5611U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Another class here implements this same closed interface. Each one still answers
            // Cast for it while passing a different constant to GetTypeInstanceInfos.
            if (type == typeof(CombatBehaviorMemberFunc<SkyrimSE.Actor, IntPtr>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
