/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records from GameInfo under a fixed id. Cast<T> checks T against three exact types. The factory
 * view starts at offset 0 from Address, and the two creator views start at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b4_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShout__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureShout, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1716); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // Stays null unless T is exactly one of the three types below. Any other type,
            // including a base type that is not listed, falls through to IntPtr.Zero.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            // Both creator views share offset 8. With Address 0x1000, either
            // Cast<BSTDerivedCreator<BGSProcedureShout, IProcedure>>() or
            // Cast<IBSTCreator<CombatObject>>() returns 0x1008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureShout, IProcedure>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
