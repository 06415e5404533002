/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> compares T with three exact types. The factory view, with
 * manager argument UnknownGenArg_32, sits at offset 0, and both creator views sit at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06c4_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeRandom__IProcedureTreeItem___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>, BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1732); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // Null here, rather than 0, keeps "unlisted type" apart from the factory view's real
            // offset of 0.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>))
                offset = 0;
            // The listed types are distinct, so at most one assignment runs. With Address 0x9000,
            // this view returns 0x9008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandom, IProcedureTreeItem>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
