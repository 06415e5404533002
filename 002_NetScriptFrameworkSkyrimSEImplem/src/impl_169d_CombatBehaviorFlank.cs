/*
 * Wraps game memory as CombatBehaviorFlank. TypeInfos delegates to the global game info with a
 * fixed id, and Cast<T> supports just that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169d_CombatBehaviorFlank : MemoryObject, CombatBehaviorFlank
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169D); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFlank))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // An unsupported T gives IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
