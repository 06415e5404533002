/*
 * Presents game memory as CombatBehaviorFindLateralAttackLocation. Type records come from a
 * fixed-id lookup, and Cast<T> answers with Address for that interface and zero for anything else.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_169b_CombatBehaviorFindLateralAttackLocation : MemoryObject, CombatBehaviorFindLateralAttackLocation
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x169B); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // The test is exact Type equality, so only this interface sets the offset.
            if (typeOf == typeof(CombatBehaviorFindLateralAttackLocation))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
