/*
 * Gives a game object's address for each type it can be viewed as, and reads type-instance records
 * under a fixed id. Cast<T> accepts two exact types, both mapped to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06c3_BSTDerivedCreator_BGSProcedureTreeRandom__IProcedureTreeItem_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1731); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>))
                offset = 0;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            
            // This is reached when T matched neither listed type. The zero pointer is the only
            // failure signal Cast gives.
            return IntPtr.Zero;
        }
    }
}
