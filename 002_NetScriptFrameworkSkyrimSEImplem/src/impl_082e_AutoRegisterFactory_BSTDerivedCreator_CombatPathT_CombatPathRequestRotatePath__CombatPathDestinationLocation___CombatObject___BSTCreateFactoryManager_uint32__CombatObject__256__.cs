/*
 * Maps a native object of type index 2094 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation> creator. It lets
 * framework code obtain type metadata and base-interface addresses. TypeInfos defers to the global
 * GameInfo table. Cast<T> adds a fixed offset, picked by exact type match, to the inherited
 * Address. The class holds no other state.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2094
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath,CombatPathDestinationLocation>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath,CombatPathDestinationLocation>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_082e_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Calls GameInfo with 2094, the header's TYPEIDX, each time it is read; the result
                // is not cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2094);
            }
        }

        /// <summary>
        /// Exact type equality decides the match, so VirtualObject, subtypes and other types return
        /// IntPtr.Zero. For example, with Address 0xB000, the factory interface maps to 0xB000, and
        /// either creator interface maps to 0xB008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Stays null when nothing matches, so an offset of 0 is not read as failure.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // The listed types are distinct, so at most one branch assigns and rearranging the
            // checks keeps the same result.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
