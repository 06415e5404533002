/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * from GameInfo under a fixed id. Both types that Cast<T> accepts start at offset 0, so either one
 * returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b5_BSTDerivedCreator_BGSProcedureShoutExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1717); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // Remains null for any T other than the two exact types checked. Cast then returns
            // IntPtr.Zero instead of an address.
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
