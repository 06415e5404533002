/*
 * Presents a game object, reached through its Address, as a factory holding a music-track creator.
 * Cast<T> turns a requested view type into a pointer inside that object. TypeInfos looks up the
 * object's game type records by the fixed id 16687 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_412f_AutoRegisterFactory_BSTDerivedCreator_BGSMusicSilenceTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, BSTCreateFactoryManager<uint32_t, BSIMusicTrack, UnknownGenArg<8>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16687); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory view starts at the beginning of the object, so the cast returns Address
			// unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
			{
				offset = 0;
			}
			// The creator part sits 8 bytes in. With Address 4096, a cast to this type or to
			// IBSTCreator<CombatObject> yields 4104.
			if (t == typeof(BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (IntPtr)Address + offset.Value;
			}

			// Any type not listed above, VirtualObject included, yields IntPtr.Zero instead of an
			// exception.
			return IntPtr.Zero;
		}
	};
}
