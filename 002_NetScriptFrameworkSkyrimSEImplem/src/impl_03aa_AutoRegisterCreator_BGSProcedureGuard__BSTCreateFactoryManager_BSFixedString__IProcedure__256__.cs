/*
 * Wraps the auto-register creator for BGSProcedureGuard under the BSTCreateFactoryManager keyed by
 * BSFixedString for IProcedure. TypeInfos fetches its type-instance info, and Cast<T> turns a
 * requested view into an address: the auto-register views at Address, the creator views eight
 * bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03aa_AutoRegisterCreator_BGSProcedureGuard__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureGuard, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureGuard, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <summary>
        /// Calls Main.GameInfo.GetTypeInstanceInfos on every read; the class stores no copy of the
        /// list.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(938); } } // "BSTCreatorAutoRegister<BGSProcedureGuard, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureGuard, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureGuard, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // Reached even though BSTDerivedCreator is not a declared base; with Address 7000,
            // this view and IBSTCreator<CombatObject> both give 7008.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureGuard, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
