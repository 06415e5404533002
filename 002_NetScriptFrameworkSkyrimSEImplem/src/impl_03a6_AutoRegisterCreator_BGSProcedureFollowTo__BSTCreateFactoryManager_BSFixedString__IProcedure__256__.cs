/*
 * Wraps the auto-register creator for BGSProcedureFollowTo under the BSTCreateFactoryManager keyed
 * by BSFixedString for IProcedure. TypeInfos returns its type-instance info, and Cast<T> turns
 * each supported view into an address derived from Address, with no state of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a6_AutoRegisterCreator_BGSProcedureFollowTo__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureFollowTo, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowTo, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(934); } } // "BSTCreatorAutoRegister<BGSProcedureFollowTo, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFollowTo, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // The factory view shares offset 0 with the creator view, so both return Address
            // unchanged.
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowTo, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // The creator views sit 8 bytes in; with Address 9000, BSTDerivedCreator and
            // IBSTCreator<CombatObject> both give 9008.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFollowTo, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            // Reached for any T not listed above.
            return IntPtr.Zero;
        }
    }
}
