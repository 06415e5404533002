/*
 * Presents the creator that registers the palette track type with a factory manager, mapping its
 * four interfaces to offsets from Address. It reads no fields and provides only type metadata and
 * casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035b_AutoRegisterCreator_BGSMusicPaletteTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__
 : VirtualObject, AutoRegisterCreator<BGSMusicPaletteTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Index 859 selects this type's entry from the shared game info table.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(859);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGSMusicPaletteTrack, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
{
	offset = 0;
}
// The creator-side interfaces resolve to Address + 8. For example, an object at 0x1000 casts to
// 0x1008 for these, while the registration interfaces resolve to 0x1000.
if(t == typeof(BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>))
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
