/*
 * Presents game memory as CombatBehaviorFallbackToRanged. TypeInfos fetches records under a fixed
 * id, and Cast<T> returns Address for that interface and IntPtr.Zero otherwise.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1697_CombatBehaviorFallbackToRanged : MemoryObject, CombatBehaviorFallbackToRanged
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1697); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFallbackToRanged))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Callers must treat zero as meaning this object does not support the requested type.
            return IntPtr.Zero;
        }
    }
}
