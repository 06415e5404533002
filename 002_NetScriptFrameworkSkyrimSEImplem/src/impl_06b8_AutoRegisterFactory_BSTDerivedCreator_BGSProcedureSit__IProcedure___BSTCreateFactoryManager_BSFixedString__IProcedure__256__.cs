/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> tests three exact types. The factory view takes offset 0 and
 * both creator views take offset 8, so one object yields two distinct addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b8_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSit__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureSit, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1720); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            // The offset is nullable so that "no match" stays separate from a real offset of 0.
            // That distinction is what lets Cast return IntPtr.Zero only for unlisted types.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(BSTDerivedCreator<BGSProcedureSit, IProcedure>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // For example, with Address 0x3000, the factory view gives 0x3000 and either creator
            // view gives 0x3008.
            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
