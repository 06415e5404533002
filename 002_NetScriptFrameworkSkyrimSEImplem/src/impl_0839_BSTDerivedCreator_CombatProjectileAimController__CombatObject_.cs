/*
 * Exposes a native creator object through the creator interface and its IBSTCreator base.
 * TypeInfos passes a fixed id to GameInfo to fetch the type records. Cast returns Address with no
 * offset for either of the two known types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0839_BSTDerivedCreator_CombatProjectileAimController__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatProjectileAimController, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2105);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            if (typeT == typeof(BSTDerivedCreator<CombatProjectileAimController, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            // The offset is added to Address, and for both matches here the offset is 0, so
            // Address comes back as it is.
            if (inter.HasValue)
                return Address + inter.Value;

            // Returned for any type outside the two checked above.
            return IntPtr.Zero;
        }
    }
}
