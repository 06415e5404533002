/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> checks three exact types. The factory view, keyed on
 * BGSProcedureTreeExecStateFactory, starts at offset 0, and both creator views start at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06c6_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeRandomExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureTreeRandomExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1734); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            // This creator view shares offset 8 with IBSTCreator<CombatObject>. With Address
            // 0xA000, both return 0xA008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandomExecState, IProcedureTreeExecState>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            // This runs for any T outside the three listed types. The zero pointer tells the
            // caller that this object cannot be viewed as T.
            return IntPtr.Zero;
        }
    }
}
