/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> matches two exact types, both at offset 0, so each returns Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06bf_BSTDerivedCreator_BGSProcedureTravelExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1727); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>))
                offset = 0;
            // Both listed types share offset 0. Any other T leaves the offset null and produces
            // IntPtr.Zero.
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
