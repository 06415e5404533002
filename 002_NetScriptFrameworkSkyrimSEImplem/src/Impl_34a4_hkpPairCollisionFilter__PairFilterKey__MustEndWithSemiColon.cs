/*
 * Exposes the game memory at Address as hkpPairCollisionFilter.PairFilterKey.MustEndWithSemiColon.
 * Its type infos are looked up by a fixed number, and its cast table lists a single type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34a4_hkpPairCollisionFilter__PairFilterKey__MustEndWithSemiColon : MemoryObject, hkpPairCollisionFilter.PairFilterKey.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13476u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			// The nullable keeps "no match" apart from a real offset of 0, which is the offset the
			// one listed type receives.
			int? offset = null;
			
			if (t == typeof(hkpPairCollisionFilter.PairFilterKey.MustEndWithSemiColon)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
