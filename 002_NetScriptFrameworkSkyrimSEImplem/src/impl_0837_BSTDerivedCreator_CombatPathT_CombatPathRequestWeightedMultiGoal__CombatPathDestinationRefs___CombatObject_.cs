/*
 * Gives framework code a typed view of a native creator object. TypeInfos passes one fixed id to
 * GameInfo to get the type records. Cast maps both the concrete creator type and its IBSTCreator
 * base to offset 0, so either request returns Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0837_BSTDerivedCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2103);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            // Exact Type equality is used, so a derived or related interface that is not listed
            // here does not match.
            if (typeT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            if (inter.HasValue)
                return Address + inter.Value;

            // Returned when neither listed type matches.
            return IntPtr.Zero;
        }
    }
}
