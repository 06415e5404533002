/*
 * Gives framework code a typed view of a native creator object. TypeInfos passes one fixed id to
 * GameInfo and returns the type records. Cast returns Address for the concrete creator type and
 * for its IBSTCreator base, because both use offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0845_BSTDerivedCreator_CombatTargetSelectorStandard__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2117);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            // Exact type equality is used, so only the types listed here match.
            if (typeT == typeof(BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            if (inter.HasValue)
                return Address + inter.Value;

            // Any other requested type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
