/*
 * Presents game memory as CombatBehaviorFlee. TypeInfos queries a fixed id, and Cast<T> returns
 * Address for that interface alone.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169f_CombatBehaviorFlee : MemoryObject, CombatBehaviorFlee
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169F); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            // Stays null until the single type test passes; a null offset sends control to the
            // zero return.
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFlee))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
