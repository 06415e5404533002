/*
 * Lets a game memory address be viewed as the nested MustEndWithSemiColon type of
 * hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2881_hkArrayBase_hkaSplineCompressedAnimation__TrackCompressionParams___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>.MustEndWithSemiColon
	{
		/// <summary>
		/// Returns the instance infos that GameInfo holds for id 0x2881.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2881);
			}
		}

		/// <summary>
		/// The offset is 0 for the one accepted type, so Address 0x1000 gives 0x1000. Asking for
		/// the outer hkArrayBase&lt;TrackCompressionParams&gt; gives IntPtr.Zero, because the match
		/// is by exact type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
