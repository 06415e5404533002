/*
 * Wraps a native AutoRegisterFactory that binds the BGSProcedureTreeSequence creator to a
 * BSTCreateFactoryManager of IProcedureTreeItem with BSFixedString keys. Type info comes from a
 * fixed id, and Cast returns either the object start or its creator view 8 bytes later.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41b1_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSequence__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16817);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) result = 0;
            // Asking for the creator or for IBSTCreator returns Address plus 8, so 0x6000 turns
            // into 0x6008. The factory type returns 0x6000 unchanged, and an unlisted type leaves
            // the result null, so IntPtr.Zero comes back.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
