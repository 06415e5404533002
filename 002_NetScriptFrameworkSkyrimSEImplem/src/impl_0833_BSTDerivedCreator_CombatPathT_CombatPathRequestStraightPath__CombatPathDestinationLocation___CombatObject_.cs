/*
 * Maps a native object of type index 2099 onto the managed interface for the
 * CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation> creator, giving
 * framework code its type metadata and cast addresses. TypeInfos forwards to the global GameInfo
 * table. Cast<T> returns the object's own Address for either supported interface.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>
    // TYPEIDX: 2099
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

    internal sealed class impl_0833_BSTDerivedCreator_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read queries GameInfo afresh with 2099, the TYPEIDX named in the header.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2099);
            }
        }

        /// <summary>
        /// Both supported types sit at offset 0, so Address 0x10000 yields 0x10000. Any other T,
        /// compared by exact type equality, yields IntPtr.Zero, and callers must check for that.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks no match, so an offset of 0 stays distinguishable from failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            // Reached with a value only when T equals one of the two listed types; the offset
            // added is then 0, so the Address comes back unchanged.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
