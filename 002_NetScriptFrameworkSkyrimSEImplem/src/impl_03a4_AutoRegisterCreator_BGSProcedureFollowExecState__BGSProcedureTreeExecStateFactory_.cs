/*
 * Wraps the auto-register creator tying BGSProcedureFollowExecState to
 * BGSProcedureTreeExecStateFactory. TypeInfos fetches its type-instance info on each read, and
 * Cast<T> resolves the auto-register views at Address and the creator views at Address + 8, with
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a4_AutoRegisterCreator_BGSProcedureFollowExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject,
AutoRegisterCreator<BGSProcedureFollowExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(932); } } // "BSTCreatorAutoRegister<BGSProcedureFollowExecState, BGSProcedureTreeExecStateFactory>"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFollowExecState, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            // The class lists no BSTDerivedCreator base, but this view still resolves: Address
            // 2000 yields 2008.
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>))
                __vtableOffset = 8;
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            // Comparing with null rather than with 0 lets a matched offset of 0 return Address
            // instead of counting as no match.
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
