/*
 * Wraps a native AutoRegisterFactory that pairs the BGSProcedureSleep creator with a
 * BSTCreateFactoryManager keyed by BSFixedString. Type info is fetched by a fixed id, and Cast
 * maps the factory view and its creator view to distinct addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a5_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSleep__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16805);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) result = 0;
            // Views of the creator, whether by its concrete type or by IBSTCreator, begin 8 bytes
            // in, so Address 0x2000 gives 0x2008. The factory type gives 0x2000 itself, and any
            // other type gives IntPtr.Zero.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSleep, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
