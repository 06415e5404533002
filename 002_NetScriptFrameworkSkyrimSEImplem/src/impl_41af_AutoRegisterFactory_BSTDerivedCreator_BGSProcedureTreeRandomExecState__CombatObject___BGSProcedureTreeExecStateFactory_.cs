/*
 * Wraps a native AutoRegisterFactory for the BGSProcedureTreeRandomExecState creator under
 * BGSProcedureTreeExecStateFactory. Type info is read by a fixed id, and the creator view starts 8
 * bytes into the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41af_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeRandomExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16815);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) result = 0;
            // The concrete creator and IBSTCreator both add 8, so Address 0x1000 yields 0x1008.
            // The factory type yields 0x1000, and other types yield IntPtr.Zero because no check
            // sets the result.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
