/*
 * Maps a native object of type index 2090 onto the managed AutoRegisterFactory interface over the
 * CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs> creator. It lets framework
 * code get type metadata and base-interface addresses for the object. TypeInfos goes to the global
 * GameInfo table. Cast<T> adds a fixed offset, chosen by exact type match, to the inherited
 * Address. There is no other state.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // =============================================================================================
    // Implementation object for: AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    // TYPEIDX: 2090
    // =============================================================================================
    // 
    // Bases:
    // public BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject> [+0]
    // Layout:
    // BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationRefs>,CombatObject> (base) (sz: 8)
    // =============================================================================================
    // Virtual methods:
    // virtual void **AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationRefs>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg256>>::delete_scalar();
    // virtual ~AutoRegisterFactory<...>();
    // =============================================================================================

    internal sealed class impl_082a_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-fetched from GameInfo with index 2090, matching the header's TYPEIDX, each
                // time it is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2090);
            }
        }

        /// <summary>
        /// Uses exact type equality, so anything other than the three listed types returns
        /// IntPtr.Zero. For example, with Address 0x7000, the factory interface resolves to 0x7000,
        /// while the creator and IBSTCreator&lt;CombatObject&gt; both resolve to 0x7008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Remains null unless a type matches, which separates a zero offset from the not-found
            // case.
            int? def = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                def = 0;
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>))
                def = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                def = 8;
            // The compared types are all distinct, so at most one assignment runs and the check
            // order does not matter.
            if (def != null)
                return this.Address + def.Value;
            return IntPtr.Zero;
        }
    }
}
