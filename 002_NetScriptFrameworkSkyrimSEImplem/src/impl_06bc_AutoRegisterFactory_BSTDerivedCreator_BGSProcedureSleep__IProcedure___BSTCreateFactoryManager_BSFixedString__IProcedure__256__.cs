/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> compares T with three exact types. It returns Address for the
 * factory view and Address plus 8 for either creator view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06bc_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSleep__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureSleep, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1724); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // Null marks "not a listed type". Zero is kept as a real offset for the factory view.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            // This creator view and the IBSTCreator<CombatObject> view below share offset 8. With
            // Address 0x5000, either returns 0x5008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSleep, IProcedure>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
