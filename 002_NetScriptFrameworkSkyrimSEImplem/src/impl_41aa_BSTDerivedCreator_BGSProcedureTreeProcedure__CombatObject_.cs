/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeProcedure and CombatObject. Its
 * type info comes from a fixed id, and Cast resolves its accepted views to native addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41aa_BSTDerivedCreator_BGSProcedureTreeProcedure__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16810);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both matching types map to offset 0, so the returned pointer is Address itself. A
            // type that matches neither check yields IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
