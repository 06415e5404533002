/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureTreeRandom and CombatObject. Its
 * type info is looked up by a fixed id, and Cast converts accepted views to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41ac_BSTDerivedCreator_BGSProcedureTreeRandom__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16812);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Either accepted type resolves to offset 0 and so to Address. Every other T yields
            // IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
