/*
 * Maps a native object of type index 2085 onto the managed interface for the
 * CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation> creator, giving framework
 * code its type metadata and cast addresses. TypeInfos forwards to the global GameInfo table.
 * Cast<T> returns the object's own Address for either supported interface.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>
    // TYPEIDX: 2085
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

    internal sealed class impl_0825_BSTDerivedCreator_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read queries GameInfo afresh with 2085, which matches the TYPEIDX in the
                // header.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2085);
            }
        }

        /// <summary>
        /// Both supported types sit at offset 0, so with Address 0x2000 either one yields 0x2000.
        /// Any other T, compared by exact type equality, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null means no match, so an offset of 0 stays distinguishable from failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
