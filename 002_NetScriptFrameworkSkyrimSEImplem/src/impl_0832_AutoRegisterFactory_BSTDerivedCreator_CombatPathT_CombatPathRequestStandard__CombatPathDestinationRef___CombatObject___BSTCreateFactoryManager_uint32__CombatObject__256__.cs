/*
 * Maps a native object of type index 2098 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef> creator. It exposes type
 * metadata and the object's address as each base interface. TypeInfos delegates to the global
 * GameInfo table. Cast<T> adds a fixed byte offset, chosen by exact type match, to the inherited
 * Address. The class keeps no other state.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2098
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestStandard,CombatPathDestinationRef>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard,CombatPathDestinationRef>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_0832_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches index 2098, equal to the header's TYPEIDX, from GameInfo on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2098);
            }
        }

        /// <summary>
        /// Requires an exact type match, so base classes, subtypes and unrelated types all return
        /// IntPtr.Zero. For example, with Address 0xF000, the factory interface gives 0xF000, and
        /// the creator or IBSTCreator&lt;CombatObject&gt; gives 0xF008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null denotes no match, keeping an offset of 0 separate from the failure case.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // At most one comparison holds because the types differ, so changing the order of the
            // checks cannot change the result.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
