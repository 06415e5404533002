/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureSleep and CombatObject. Its type
 * info comes from a fixed id, and Cast resolves the accepted views to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a4_BSTDerivedCreator_BGSProcedureSleep__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureSleep, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16804);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureSleep, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both matching types share offset 0, so the result equals Address. An unmatched T
            // falls through to IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
