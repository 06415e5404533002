/*
 * Exposes a native creator object under its creator interface and its IBSTCreator base. TypeInfos
 * passes a fixed id to GameInfo to fetch the type records. Cast returns Address unchanged for both
 * known types, because each uses offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0843_BSTDerivedCreator_CombatTargetSelectorFixed__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2115);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            if (typeT == typeof(BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            // Address plus an offset of 0 gives back Address itself.
            if (inter.HasValue)
                return Address + inter.Value;

            // Returned for any type other than the two above.
            return IntPtr.Zero;
        }
    }
}
