/*
 * Exposes a native creator object under its creator interface type. TypeInfos passes a fixed id to
 * GameInfo and returns the records. Cast returns Address unchanged for the two type comparisons
 * that match, because both use offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_083b_BSTDerivedCreator_CombatSearchLockData__BSPathingLockData_ : VirtualObject, BSTDerivedCreator<CombatSearchLockData, BSPathingLockData>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2107);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            if (typeT == typeof(BSTDerivedCreator<CombatSearchLockData, BSPathingLockData>))
                inter = 0;
            // The type checked here is IBSTCreator<CombatObject>, not a type built on
            // BSPathingLockData, so requests must use exactly this type to match.
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            if (inter.HasValue)
                return Address + inter.Value;

            // Any other type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
