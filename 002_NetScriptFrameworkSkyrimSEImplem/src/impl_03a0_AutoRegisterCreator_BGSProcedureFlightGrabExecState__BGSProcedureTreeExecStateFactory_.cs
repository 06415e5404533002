/*
 * Wraps the auto-register creator linking BGSProcedureFlightGrabExecState to
 * BGSProcedureTreeExecStateFactory. TypeInfos reports its type-instance info, and Cast<T> maps
 * each of four views to an address: the two auto-register views at Address and the two creator
 * views eight bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a0_AutoRegisterCreator_BGSProcedureFlightGrabExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject,
AutoRegisterCreator<BGSProcedureFlightGrabExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(928); } } // "BSTCreatorAutoRegister<BGSProcedureFlightGrabExecState, BGSProcedureTreeExecStateFactory>"
        /// <summary>
        /// Type matching is exact, so a supertype not listed here, such as VirtualObject, returns
        /// IntPtr.Zero rather than the address of a compatible view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFlightGrabExecState, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            // With Address 512, BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>
            // gives 520, the same offset as IBSTCreator<CombatObject> below.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
