/*
 * Wraps a native AutoRegisterFactory joining the BGSProcedureTreeRandom creator to a
 * BSTCreateFactoryManager of IProcedureTreeItem over BSFixedString keys. Type info comes from a
 * fixed id, and Cast picks offset 0 or 8 depending on the requested view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41ad_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeRandom__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16813);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) result = 0;
            // The creator and its IBSTCreator interface both resolve 8 bytes past Address, so
            // 0x5000 becomes 0x5008. The factory type stays at 0x5000, and an unrecognised type
            // returns IntPtr.Zero, which callers must check for before using the result.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
