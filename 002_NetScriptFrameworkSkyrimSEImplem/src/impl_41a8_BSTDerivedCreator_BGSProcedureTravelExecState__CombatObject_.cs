/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTravelExecState and CombatObject.
 * Its type info is found by a fixed id, and Cast returns an address for its accepted views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a8_BSTDerivedCreator_BGSProcedureTravelExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16808);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // The two accepted types both start at offset 0, so a match returns Address directly.
            // A miss returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
