/*
 * Presents a game object at Address as a creator. Cast<T> maps the creator type and
 * IBSTCreator<CombatObject> to pointers, and TypeInfos fetches type records by the fixed id 16688.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4130_BSTDerivedCreator_BGSMusicSingleTrack__CombatObject_ :
		//BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16688); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// Both accepted types begin at offset 0, so the result is Address itself: 4096 stays
			// 4096.
			if (t == typeof(BSTDerivedCreator<BGSMusicSingleTrack, CombatObject>))
			{
				offset = 0;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return (IntPtr)Address + offset.Value;
			}

			// Unlisted types give IntPtr.Zero, so callers must check the result.
			return IntPtr.Zero;
		}
	};
}
