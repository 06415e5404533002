/*
 * Wraps a native AutoRegisterFactory object for the BGSProcedureSitSleepExecState creator. Its
 * creator view sits 8 bytes past the object's start. Type info comes from a fixed id, and Cast
 * maps each known view to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a3_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSitSleepExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16803);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) result = 0;
            // The creator view and its IBSTCreator interface both sit at offset 8, so an Address
            // of 0x1000 yields 0x1008. The factory type yields 0x1000, and any other type yields
            // IntPtr.Zero.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
