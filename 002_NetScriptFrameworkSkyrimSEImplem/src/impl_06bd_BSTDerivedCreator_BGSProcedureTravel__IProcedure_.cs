/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> accepts two exact types, both at offset 0, so both return Address
 * unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06bd_BSTDerivedCreator_BGSProcedureTravel__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureTravel, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1725); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            // Matching uses exact type equality. A T that merely derives from, or is a base of,
            // this type does not match here.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravel, IProcedure>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
