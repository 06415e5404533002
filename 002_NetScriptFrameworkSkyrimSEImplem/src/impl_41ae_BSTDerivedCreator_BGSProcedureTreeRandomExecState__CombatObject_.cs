/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeRandomExecState and
 * CombatObject. Its type info comes from a fixed id, and Cast resolves its two accepted views to a
 * native address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41ae_BSTDerivedCreator_BGSProcedureTreeRandomExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16814);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both accepted views begin at offset 0, so a match returns Address as is. Anything
            // unmatched returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
