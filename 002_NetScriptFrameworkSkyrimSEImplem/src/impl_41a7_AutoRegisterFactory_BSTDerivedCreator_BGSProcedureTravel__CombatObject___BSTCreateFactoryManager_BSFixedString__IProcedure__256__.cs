/*
 * Wraps a native AutoRegisterFactory that ties the BGSProcedureTravel creator to a
 * BSTCreateFactoryManager over BSFixedString keys. Type info comes from a fixed id, and Cast hands
 * back the factory's start or the start of its creator view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_41a7_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTravel__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16807);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? result = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) result = 0;
            // Asking for the creator or for IBSTCreator adds 8, so Address 0x3000 becomes 0x3008.
            // Asking for the factory type adds nothing, and an unlisted type returns IntPtr.Zero
            // instead of an address.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravel, CombatObject>)) result = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) result = 8;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
