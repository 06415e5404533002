/*
 * Presents the creator that registers the float package data type with its factory manager,
 * providing only type metadata and interface-to-offset casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0365_AutoRegisterCreator_BGSPackageDataFloat__BSTCreateFactoryManager_BSFixedString__IPackageData__256__
 : VirtualObject, AutoRegisterCreator<BGSPackageDataFloat, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Index 869 selects this creator's metadata, and the lookup runs on each access.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(869);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGSPackageDataFloat, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
{
	offset = 0;
}
// Creator interfaces resolve to Address + 8 and registration interfaces to Address. Because
// matching is exact, an unlisted type such as BGSPackageDataFloat itself yields IntPtr.Zero.
if(t == typeof(BSTDerivedCreator<BGSPackageDataFloat, CombatObject>))
{
	offset = 8;
}
if(t == typeof(IBSTCreator<CombatObject>))
{
	offset = 8;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
