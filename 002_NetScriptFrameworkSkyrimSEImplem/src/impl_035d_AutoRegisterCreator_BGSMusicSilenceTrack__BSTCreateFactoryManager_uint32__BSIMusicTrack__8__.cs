/*
 * Presents the creator that registers the silence track type with its factory manager. Cast<T>
 * maps the registration interfaces to offset 0 and the creator interfaces to offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035d_AutoRegisterCreator_BGSMusicSilenceTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__
 : VirtualObject, AutoRegisterCreator<BGSMusicSilenceTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Metadata index 861 is fixed and is looked up again on every access.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(861);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGSMusicSilenceTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
if(t == typeof(BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>))
{
	offset = 8;
}
if(t == typeof(IBSTCreator<CombatObject>))
{
	offset = 8;
}
            // When no listed type matches, offset stays null and the result is IntPtr.Zero. This
            // includes a request for BSIMusicTrack itself, which this view does not list.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
