/*
 * Implements hkaDeltaCompressedAnimation.PerTrackCompressionParams over native memory, exposing
 * its type records and a cast limited to this single interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b3_hkaDeltaCompressedAnimation__PerTrackCompressionParams : MemoryObject, hkaDeltaCompressedAnimation.PerTrackCompressionParams
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8883);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact Type match only; the interface sits at offset zero, so a successful cast
			// returns Address unchanged and every other T gets IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.PerTrackCompressionParams))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
