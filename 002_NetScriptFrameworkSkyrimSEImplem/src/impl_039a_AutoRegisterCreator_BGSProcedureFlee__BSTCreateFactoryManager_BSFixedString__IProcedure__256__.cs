/*
 * Wraps the object at Address as a creator that auto-registers with a BSTCreateFactoryManager
 * keyed by BSFixedString for IProcedure. TypeInfos fetches its type-instance info, and Cast<T>
 * maps each supported view to an offset from Address; the class holds no other state.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039a_AutoRegisterCreator_BGSProcedureFlee__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject,
AutoRegisterCreator<BGSProcedureFlee, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(922); } } // "BSTCreatorAutoRegister<BGSProcedureFlee, BSTCreateFactoryManager<BSFixedString, IProcedure, 256U> >"
        /// <summary>
        /// Matches typeof(T) by exact Type equality, so any type not listed, including
        /// VirtualObject, gives IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFlee, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                __vtableOffset = 0;
            // The derived-creator views sit 8 bytes past the start: with Address 4096,
            // Cast<IBSTCreator<CombatObject>>() returns 4104.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFlee, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
