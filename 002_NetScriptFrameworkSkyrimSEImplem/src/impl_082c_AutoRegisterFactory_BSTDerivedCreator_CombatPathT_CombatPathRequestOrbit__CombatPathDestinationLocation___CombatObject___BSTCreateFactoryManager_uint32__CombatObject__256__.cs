/*
 * Maps a native object of type index 2092 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation> creator. The class gives
 * framework code the object's type metadata and its address viewed as each base interface.
 * TypeInfos delegates to the global GameInfo table. Cast<T> adds a per-type byte offset to the
 * Address inherited from VirtualObject. Nothing else is stored.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2092
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit,CombatPathDestinationLocation>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit,CombatPathDestinationLocation>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_082c_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Asks GameInfo for index 2092, the TYPEIDX in the header, on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2092);
            }
        }

        /// <summary>
        /// Only exact matches on the three listed types succeed; base classes, subtypes and
        /// unrelated types return IntPtr.Zero. For example, with Address 0x9000, the factory
        /// interface gives 0x9000, while the creator and IBSTCreator&lt;CombatObject&gt; give
        /// 0x9008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null stands for "not matched", so an offset of 0 remains a valid answer.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // Since the three types differ, only one comparison can hold, and the order of the
            // checks does not affect the outcome.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
