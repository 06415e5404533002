/*
 * Maps a native object of type index 2088 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations> creator. Framework code
 * can read its type metadata and convert its address to a base interface. TypeInfos defers to the
 * global GameInfo table. Cast<T> adds a per-type byte offset to the Address inherited from
 * VirtualObject. The class stores nothing else.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2088
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationLocations>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationLocations>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_0828_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read asks GameInfo for index 2088, equal to the header's TYPEIDX, without
                // caching.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2088);
            }
        }

        /// <summary>
        /// Requires typeof(T) to equal one of three types exactly, so base classes, subtypes and
        /// other types get IntPtr.Zero. For example, with Address 0x5000, the factory interface
        /// gives 0x5000, and the creator or IBSTCreator&lt;CombatObject&gt; gives 0x5008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null here means "no supported type", letting an offset of 0 count as a valid match.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // Because the three types differ, at most one branch assigns, so reordering the checks
            // leaves the result unchanged.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
