/*
 * Wraps a native AutoRegisterFactory for the BGSProcedureTravelExecState creator under
 * BGSProcedureTreeExecStateFactory. Type info comes from a fixed id. The creator view lies 8 bytes
 * after the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a9_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTravelExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16809);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) result = 0;
            // Requests for the creator or its IBSTCreator interface add 8, so Address 0x1000 gives
            // 0x1008. The factory type itself gives 0x1000, and anything else gives IntPtr.Zero.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
