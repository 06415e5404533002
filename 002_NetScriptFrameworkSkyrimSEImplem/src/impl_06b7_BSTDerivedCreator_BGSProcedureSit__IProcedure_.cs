/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> accepts two exact types, both at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b7_BSTDerivedCreator_BGSProcedureSit__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureSit, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1719); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSit, IProcedure>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // A null offset means T matched neither check. The caller then receives IntPtr.Zero,
            // so it must test for zero before using the result.
            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
