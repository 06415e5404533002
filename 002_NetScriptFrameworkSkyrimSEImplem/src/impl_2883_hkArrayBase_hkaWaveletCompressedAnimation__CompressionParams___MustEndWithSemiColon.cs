/*
 * Maps a game memory address onto
 * hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2883_hkArrayBase_hkaWaveletCompressedAnimation__CompressionParams___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type records are fetched from GameInfo by id 0x2883 on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2883);
			}
		}

		/// <summary>
		/// Returns Address unchanged for the matching type and IntPtr.Zero otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			// The comparison is exact, so the enclosing hkArrayBase<CompressionParams> type does
			// not match here.
			if (type == typeof(hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
