/*
 * Wraps a native AutoRegisterFactory for the BGSProcedureTreeSequenceExecState creator under
 * BGSProcedureTreeExecStateFactory. Type info comes from a fixed id, and the creator view is
 * placed 8 bytes past the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41b3_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSequenceExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16819);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) result = 0;
            // Requests for the creator or IBSTCreator add 8 to Address, so 0x1000 gives 0x1008.
            // The factory type gives 0x1000, and any other type gives IntPtr.Zero.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
