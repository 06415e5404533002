/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> checks three exact types. The factory view starts at offset 0,
 * and both creator views start at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06be_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTravel__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureTravel, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1726); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // The offset stays null unless T equals one of the three listed types, which sends
            // Cast to the IntPtr.Zero return.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravel, IProcedure>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // With Address 0x6000, the factory view returns 0x6000 and either creator view returns
            // 0x6008.
            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
