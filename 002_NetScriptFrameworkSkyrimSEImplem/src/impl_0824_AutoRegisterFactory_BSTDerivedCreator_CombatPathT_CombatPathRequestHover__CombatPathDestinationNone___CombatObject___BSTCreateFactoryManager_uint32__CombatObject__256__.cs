/*
 * Maps a native object of type index 2084 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestHover, CombatPathDestinationNone> creator. Framework code can then
 * read the object's type metadata and reinterpret its address as one of its base interfaces.
 * TypeInfos forwards to the global GameInfo table. Cast<T> adds a fixed byte offset to the Address
 * inherited from VirtualObject. Neither member keeps any state of its own.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2084
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover,CombatPathDestinationNone>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_0824_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read queries GameInfo again with 2084, the TYPEIDX named in the header, and
                // nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2084);
            }
        }

        /// <summary>
        /// Compares typeof(T) by exact equality, so VirtualObject, subtypes and any unlisted type
        /// all return IntPtr.Zero. For example, with Address 0x1000, asking for the factory
        /// interface gives 0x1000, while asking for either creator interface gives 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks "no type matched", which keeps a real offset of 0 distinct from failure.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // At most one comparison can succeed because the three listed types differ, so the
            // order of the checks never changes the result.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
