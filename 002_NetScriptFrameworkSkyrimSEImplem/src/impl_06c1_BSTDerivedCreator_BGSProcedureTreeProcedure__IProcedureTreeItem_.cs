/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> accepts two exact types with IProcedureTreeItem in the creator, and
 * both start at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06c1_BSTDerivedCreator_BGSProcedureTreeProcedure__IProcedureTreeItem_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeProcedure, IProcedureTreeItem>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1729); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // The offset remains null for any T other than the two listed types. Cast then answers
            // IntPtr.Zero, so a zero result means "not viewable as T".
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeProcedure, IProcedureTreeItem>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
