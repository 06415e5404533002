/*
 * Maps a native object of type index 2097 onto the managed interface for the
 * CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef> creator, supplying type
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
    // Implementation object for: BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>
    // TYPEIDX: 2097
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

    internal sealed class impl_0831_BSTDerivedCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries GameInfo with 2097, the TYPEIDX from the header, on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2097);
            }
        }

        /// <summary>
        /// Both listed types use offset 0, so Address 0xE000 gives 0xE000. Any T that is not an
        /// exact match, such as VirtualObject, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null records that nothing matched, so a valid offset of 0 is not confused with
            // failure.
            int? def = null;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>))
                def = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 0;
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
