/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> accepts two exact types, and both map to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06bb_BSTDerivedCreator_BGSProcedureSleep__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureSleep, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1723); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSleep, IProcedure>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            // This is reached only when T matched neither check. Callers get a zero pointer rather
            // than an exception.
            return IntPtr.Zero;
        }
    }
}
