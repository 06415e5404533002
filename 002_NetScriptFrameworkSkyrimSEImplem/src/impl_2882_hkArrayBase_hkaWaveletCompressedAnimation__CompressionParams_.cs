/*
 * Wraps a game memory address as hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>,
 * reporting its type records and answering casts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2882_hkArrayBase_hkaWaveletCompressedAnimation__CompressionParams_ : MemoryObject, hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>
	{
		/// <summary>
		/// Looks up the type instance infos registered for id 0x2882 in the global GameInfo.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2882);
			}
		}

		/// <summary>
		/// Succeeds only for the exact interface, at offset zero; for every other T the result is
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
