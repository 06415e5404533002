/*
 * Exposes a native creator object through its two interface types. TypeInfos passes a fixed id to
 * GameInfo to fetch the type records. Cast returns Address unchanged when either recognised type
 * is requested, because both views start at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0835_BSTDerivedCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2101);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Null here means no match so far; only the two exact type comparisons below can set
            // it.
            int? inter = null;
            if (typeT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            if (inter.HasValue)
                return Address + inter.Value;

            // Any other requested type gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
