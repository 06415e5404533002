/*
 * Presents a game memory address as
 * hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams> for casting and type lookup.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2880_hkArrayBase_hkaSplineCompressedAnimation__TrackCompressionParams_ : MemoryObject, hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>
	{
		/// <summary>
		/// Type records come from GameInfo under id 0x2880. Nothing is stored here, so each read of
		/// the property calls the lookup again.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2880);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Stays null unless T is exactly the implemented interface, so any other type falls
			// through to IntPtr.Zero.
			int? distance = null;
			if (type == typeof(hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
