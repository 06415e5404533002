/*
 * Wraps a native AutoRegisterFactory that links the BGSProcedureTreeProcedure creator to a
 * BSTCreateFactoryManager of IProcedureTreeItem keyed by BSFixedString. Type info is fetched by a
 * fixed id, and Cast returns the factory's start or its creator view 8 bytes further on.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41ab_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeProcedure__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16811);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) result = 0;
            // The creator and IBSTCreator views share offset 8, so Address 0x4000 maps to 0x4008.
            // The factory type maps to 0x4000, and other types map to IntPtr.Zero, which callers
            // must treat as no match.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
