/*
 * Wraps a native object as a BSTDerivedCreator of BGSProcedureSitSleepExecState and CombatObject.
 * Its type info is looked up by a fixed id, and Cast turns a requested view into a native address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a2_BSTDerivedCreator_BGSProcedureSitSleepExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16802);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>)) result = 0;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 0;
            // Both accepted views start at the object itself, so either one gives Address plus 0.
            // Any other T gives IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
