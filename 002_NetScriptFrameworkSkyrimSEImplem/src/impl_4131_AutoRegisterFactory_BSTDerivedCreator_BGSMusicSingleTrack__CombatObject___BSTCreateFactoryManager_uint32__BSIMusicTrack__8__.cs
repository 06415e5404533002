/*
 * Presents a game object at Address as a factory that embeds a single-track music creator. Cast<T>
 * resolves each supported view to a pointer inside the object. TypeInfos reads records for the
 * fixed id 16689 on every get.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4131_AutoRegisterFactory_BSTDerivedCreator_BGSMusicSingleTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, BSTCreateFactoryManager<uint32_t, BSIMusicTrack, UnknownGenArg<8>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16689); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory itself is the outermost layout, so its offset is 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
			{
				offset = 0;
			}
			// The creator part starts 8 bytes past Address. For example, Address 8192 gives 8200
			// for this type and for IBSTCreator<CombatObject>.
			if (t == typeof(BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>))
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

			// An unmatched T returns IntPtr.Zero, with no exception.
			return IntPtr.Zero;
		}
	};
}
