/*
 * Wraps game memory as CombatBehaviorFaceAngle. TypeInfos delegates to the global game info with a
 * fixed id, and Cast<T> returns Address only for that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1691_CombatBehaviorFaceAngle : MemoryObject, CombatBehaviorFaceAngle
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1691); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(CombatBehaviorFaceAngle))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Zero is the failure result for every other T.
            return IntPtr.Zero;
        }
    }
}
