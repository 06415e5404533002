/*
 * Wraps the auto-register creator that registers BGSProcedureFollow with the
 * BSTCreateFactoryManager keyed by BSFixedString for IProcedure. Cast<T> maps the auto-register
 * creator and factory views to Address, and the BSTDerivedCreator and IBSTCreator<CombatObject>
 * views to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a2_AutoRegisterCreator_BGSProcedureFollow__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureFollow, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(930); } } // "BSTCreatorAutoRegister<BGSProcedureFollow, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        /// <summary>
        /// Each view is tested with an exact Type comparison, so only these four types resolve and
        /// every other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFollow, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFollow, CombatObject>))
                __vtableOffset = 8;
            // A cast to the general creator interface lands on the same address as the derived
            // creator: Address 6000 gives 6008 for both.
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            // An offset of 0 still passes this test, so the auto-register views return Address
            // itself.
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
