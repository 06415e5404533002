/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeSequence and CombatObject. Type
 * info comes from a fixed id, and Cast gives addresses for the accepted views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41b0_BSTDerivedCreator_BGSProcedureTreeSequence__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16816);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Each accepted type maps to offset 0, making the result equal to Address. A type
            // outside the two checks yields IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
