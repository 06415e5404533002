/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> checks three exact types. The factory view, keyed on
 * BGSProcedureTreeExecStateFactory, sits at offset 0, and both creator views share offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06ba_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSitSleepExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1722); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            // The listed types are distinct, so at most one of these assignments runs. With
            // Address 0x4000, this view returns 0x4008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
