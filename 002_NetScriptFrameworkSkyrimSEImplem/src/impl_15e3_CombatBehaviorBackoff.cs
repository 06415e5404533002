/*
 * Presents a game object as a CombatBehaviorBackoff, reporting its metadata from GameInfo and
 * casting only to that exact interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e3_CombatBehaviorBackoff : MemoryObject, SkyrimSE.CombatBehaviorBackoff
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5603U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(CombatBehaviorBackoff))
            {
                offset = 0;
            }

            // An offset of zero means the interface starts at the object's Address; for example,
            // Address A gives A.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // When no type matches, the method returns IntPtr.Zero for callers to test.
            return IntPtr.Zero;
        }
    }
}
