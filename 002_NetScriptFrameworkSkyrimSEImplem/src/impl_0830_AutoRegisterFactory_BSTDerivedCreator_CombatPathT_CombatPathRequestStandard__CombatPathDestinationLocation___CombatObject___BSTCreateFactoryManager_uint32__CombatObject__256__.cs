/*
 * Maps a native object of type index 2096 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation> creator. Framework code
 * gets the object's type metadata and its address as each base interface. TypeInfos forwards to
 * the global GameInfo table. Cast<T> adds a per-type byte offset to the Address inherited from
 * VirtualObject. No further state is kept.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2096
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestStandard,CombatPathDestinationLocation>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard,CombatPathDestinationLocation>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_0830_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read asks GameInfo for index 2096, the header's TYPEIDX, without caching.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2096);
            }
        }

        /// <summary>
        /// Matches typeof(T) exactly against three types, and every other request returns
        /// IntPtr.Zero. For example, with Address 0xD000, the factory interface gives 0xD000, while
        /// the creator and IBSTCreator&lt;CombatObject&gt; both give 0xD008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null means no type matched, so an offset of 0 still counts as a hit.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // Only one of the distinct types can equal T, so the sequence of checks has no effect
            // on the offset chosen.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
