/*
 * Wraps an auto-register creator that ties BGSProcedureFleeExecState to
 * BGSProcedureTreeExecStateFactory rather than to the BSFixedString-keyed procedure manager.
 * Cast<T> resolves four views: the two auto-register views at Address and the two creator views at
 * Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039c_AutoRegisterCreator_BGSProcedureFleeExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject,
AutoRegisterCreator<BGSProcedureFleeExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(924); } } // "BSTCreatorAutoRegister<BGSProcedureFleeExecState, BGSProcedureTreeExecStateFactory>"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            // Null marks no match; the tests are separate ifs, not else-ifs, but each compares
            // against a different type, so at most one of them assigns.
            int? __vtableOffset = null;
            if (__type == typeof(AutoRegisterCreator<BGSProcedureFleeExecState, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                __vtableOffset = 0;
            if (__type == typeof(BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>))
                __vtableOffset = 8;
            // IBSTCreator<CombatObject> shares offset 8 with the derived creator; with Address
            // 8192 both return 8200.
            if (__type == typeof(IBSTCreator<CombatObject>))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
