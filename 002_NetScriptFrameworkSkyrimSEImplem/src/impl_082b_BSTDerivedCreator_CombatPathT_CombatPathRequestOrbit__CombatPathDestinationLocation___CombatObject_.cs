/*
 * Maps a native object of type index 2091 onto the managed interface for the
 * CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation> creator. TypeInfos draws
 * metadata from the global GameInfo table. Cast<T> returns the unadjusted Address for either of
 * the two interfaces it accepts.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>
    // TYPEIDX: 2091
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

    internal sealed class impl_082b_BSTDerivedCreator_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries GameInfo with 2091, the header's TYPEIDX, on each read without caching.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2091);
            }
        }

        /// <summary>
        /// Both supported types map to offset 0, so Address 0x8000 stays 0x8000. Any T that is not
        /// an exact match returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null flags that no type matched, so an offset of 0 still counts as success.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
