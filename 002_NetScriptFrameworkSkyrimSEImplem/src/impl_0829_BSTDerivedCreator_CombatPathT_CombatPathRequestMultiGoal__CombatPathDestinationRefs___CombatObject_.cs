/*
 * Maps a native object of type index 2089 onto the managed interface for the
 * CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs> creator, supplying type
 * metadata and cast addresses. TypeInfos reads from the global GameInfo table. Cast<T> returns the
 * object's own Address for either supported interface.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>
    // TYPEIDX: 2089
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

    internal sealed class impl_0829_BSTDerivedCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up index 2089, the header's TYPEIDX, in GameInfo on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2089);
            }
        }

        /// <summary>
        /// Both listed types use offset 0, so Address 0x6000 yields 0x6000. Any type that is not an
        /// exact match, including VirtualObject, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null means no match was found, so a valid offset of 0 cannot be confused with
            // failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
