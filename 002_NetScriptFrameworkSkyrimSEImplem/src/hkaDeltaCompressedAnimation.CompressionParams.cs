/*
 * Memory-backed implementation of hkaDeltaCompressedAnimation.CompressionParams that supplies its
 * type records from GameInfo and answers casts only for its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22af_hkaDeltaCompressedAnimation__CompressionParams : MemoryObject, hkaDeltaCompressedAnimation.CompressionParams
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queries GameInfo with a fixed id on every read; this class caches nothing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8879);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// For this type Cast returns Address plus zero, so the result equals Address; any
			// other T yields IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.CompressionParams))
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
