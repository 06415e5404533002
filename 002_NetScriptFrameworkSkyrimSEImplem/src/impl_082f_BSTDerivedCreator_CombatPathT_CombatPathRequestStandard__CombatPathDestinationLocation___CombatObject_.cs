/*
 * Maps a native object of type index 2095 onto the managed interface for the
 * CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation> creator. TypeInfos pulls
 * metadata from the global GameInfo table. Cast<T> returns the unchanged Address for either
 * supported interface.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>
    // TYPEIDX: 2095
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

    internal sealed class impl_082f_BSTDerivedCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-queries GameInfo with 2095, which matches the header's TYPEIDX, on each
                // access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2095);
            }
        }

        /// <summary>
        /// Both supported types resolve to offset 0, so Address 0xC000 returns 0xC000. Any type
        /// without an exact match returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null indicates no match, which keeps a zero offset distinct from the not-found
            // result.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
