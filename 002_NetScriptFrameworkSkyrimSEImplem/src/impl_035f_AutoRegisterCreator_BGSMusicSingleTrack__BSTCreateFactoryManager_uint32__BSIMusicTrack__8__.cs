/*
 * Presents the creator that registers the single track type with its factory manager. It gives
 * only type metadata and a mapping from four interfaces to offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035f_AutoRegisterCreator_BGSMusicSingleTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__
 : VirtualObject, AutoRegisterCreator<BGSMusicSingleTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Index 863 picks this type's entry from the game info table on each access.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(863);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGSMusicSingleTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
// Both creator interfaces share the sub-object at Address + 8. The if statements are independent,
// but each tests a distinct type, so at most one of them assigns the offset.
if(t == typeof(BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>))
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
