/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> matches two exact types, both at offset 0, so both return Address
 * itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b9_BSTDerivedCreator_BGSProcedureSitSleepExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1721); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // The value stays null when T differs from both listed types. Matching uses exact type
            // equality, so derived or base types are not recognised.
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSitSleepExecState, IProcedureTreeExecState>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
