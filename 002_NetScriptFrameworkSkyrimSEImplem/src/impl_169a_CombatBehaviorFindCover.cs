/*
 * Binds a game object's address to CombatBehaviorFindCover. TypeInfos queries a fixed id, and
 * Cast<T> returns Address only when T is exactly that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169a_CombatBehaviorFindCover : MemoryObject, CombatBehaviorFindCover
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169A); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFindCover))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // All other types, MemoryObject included, get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
