/*
 * Maps a native object of type index 2087 onto the managed interface for the
 * CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations> creator. TypeInfos
 * fetches its metadata from the global GameInfo table. Cast<T> hands back the unchanged Address
 * for either of its two supported interfaces.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>
    // TYPEIDX: 2087
    // =============================================================================================
    // 
    // Bases:
    // public IBSTCreator<CombatObject> [+0]
    // Layout:
    // IBSTCreator<CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // 
    // =============================================================================================

    internal sealed class impl_0827_BSTDerivedCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-queries GameInfo with 2087, the header's TYPEIDX, on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2087);
            }
        }

        /// <summary>
        /// Both accepted types resolve to offset 0, so Address 0x4000 comes back as 0x4000. Any
        /// other T, under exact type equality, comes back as IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null signals that nothing matched, which keeps a zero offset separate from failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
