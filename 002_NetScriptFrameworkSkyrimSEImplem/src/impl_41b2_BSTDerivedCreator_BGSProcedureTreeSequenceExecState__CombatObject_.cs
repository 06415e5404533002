/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeSequenceExecState and
 * CombatObject. Its type info is found by a fixed id, and Cast turns its accepted views into
 * native addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41b2_BSTDerivedCreator_BGSProcedureTreeSequenceExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16818);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both matching types share offset 0, so the address equals Address. When neither
            // check matches, the result stays null and IntPtr.Zero is returned.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
