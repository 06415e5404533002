/*
 * Wraps the auto-register creator that binds BGSProcedureFlightGrab to the BSTCreateFactoryManager
 * keyed by BSFixedString for IProcedure. TypeInfos returns the game's type-instance info for it,
 * and Cast<T> converts a requested view into an address; nothing beyond the inherited Address is
 * stored.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039e_AutoRegisterCreator_BGSProcedureFlightGrab__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureFlightGrab, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <summary>
        /// Calls Main.GameInfo.GetTypeInstanceInfos on every read; no field in this class keeps the
        /// returned list.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(926); } } // "BSTCreatorAutoRegister<BGSProcedureFlightGrab, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFlightGrab, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // Creator views resolve to Address + 8 although the class declares neither
            // BSTDerivedCreator nor IBSTCreator as a base; Address 4096 yields 4104.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
