/*
 * Wraps the auto-register creator that registers BGSProcedureForceGreet with the
 * BSTCreateFactoryManager keyed by BSFixedString for IProcedure. Cast<T> resolves the
 * auto-register creator and factory views to Address and the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views to Address + 8, and TypeInfos supplies its type-instance info.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a8_AutoRegisterCreator_BGSProcedureForceGreet__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureForceGreet, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(936); } } // "BSTCreatorAutoRegister<BGSProcedureForceGreet, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            // Null means no view matched; each if compares a different type, so at most one
            // assignment takes effect.
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureForceGreet, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // Resolves although the class declares no BSTDerivedCreator base; Address 4000 gives
            // 4008, as does IBSTCreator<CombatObject>.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            // IntPtr.Zero marks an unsupported T.
            return IntPtr.Zero;
        }
    }
}
