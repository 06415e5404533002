/*
 * Maps a native object of type index 2093 onto the managed interface for the
 * CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation> creator, providing its
 * type metadata and cast addresses. TypeInfos reads from the global GameInfo table. Cast<T>
 * returns the object's own Address for either supported interface.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>
    // TYPEIDX: 2093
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

    internal sealed class impl_082d_BSTDerivedCreator_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches index 2093, equal to the header's TYPEIDX, from GameInfo on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2093);
            }
        }

        /// <summary>
        /// Both accepted types sit at offset 0, so Address 0xA000 yields 0xA000. Any other T,
        /// compared by exact type equality, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null represents no match, keeping a real offset of 0 apart from failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
