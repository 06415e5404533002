/*
 * Memory wrapper for hkaDeltaCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon:
 * TypeInfos fetches its type records by fixed id, and Cast turns a request for this interface into
 * Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b4_hkaDeltaCompressedAnimation__PerTrackCompressionParams__MustEndWithSemiColon : MemoryObject, hkaDeltaCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8884);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Example: Cast of this interface on an object at Address A returns A + 0 = A; Cast of
			// any other type returns IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon))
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
