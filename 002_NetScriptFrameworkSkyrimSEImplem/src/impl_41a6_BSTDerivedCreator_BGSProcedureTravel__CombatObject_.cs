/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTravel and CombatObject. Its type
 * info is read by a fixed id, and Cast resolves its two accepted views to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a6_BSTDerivedCreator_BGSProcedureTravel__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTravel, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16806);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravel, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Each accepted type sits at offset 0, so the address returned is Address unchanged.
            // Other types return IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
