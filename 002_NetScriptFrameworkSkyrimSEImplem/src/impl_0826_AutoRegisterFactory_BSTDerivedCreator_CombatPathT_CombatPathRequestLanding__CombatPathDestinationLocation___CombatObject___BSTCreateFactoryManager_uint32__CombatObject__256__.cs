/*
 * Maps a native object of type index 2086 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation> creator. It exposes the
 * object's type metadata and its addresses as each base interface. TypeInfos delegates to the
 * global GameInfo table. Cast<T> picks a byte offset for the requested type and adds it to the
 * inherited Address. No state is held besides that Address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2086
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestLanding,CombatPathDestinationLocation>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding,CombatPathDestinationLocation>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_0826_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Calls GameInfo on every access with 2086, the TYPEIDX in the header, and does
                // not cache the list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2086);
            }
        }

        /// <summary>
        /// Matches typeof(T) exactly, so a request for VirtualObject, a subtype or any unlisted
        /// type returns IntPtr.Zero. For example, with Address 0x3000, the factory interface maps
        /// to 0x3000, and either creator interface maps to 0x3008 through the offset 8 set below.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Stays null until a comparison succeeds, so an offset of 0 is not mistaken for "no
            // match".
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // Only one branch can assign because the compared types are distinct, which makes the
            // order of the checks irrelevant to the result.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
