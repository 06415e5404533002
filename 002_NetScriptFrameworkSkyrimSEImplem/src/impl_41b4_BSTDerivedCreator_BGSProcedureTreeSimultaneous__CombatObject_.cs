/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeSimultaneous and CombatObject.
 * Its type info comes from a fixed id, and Cast resolves the accepted views to native addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41b4_BSTDerivedCreator_BGSProcedureTreeSimultaneous__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16820);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both accepted types lie at offset 0, so a match returns Address itself. An unmatched
            // T makes Cast return IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
