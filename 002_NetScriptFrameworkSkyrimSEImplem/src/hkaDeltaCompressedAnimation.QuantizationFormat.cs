/*
 * Implements hkaDeltaCompressedAnimation.QuantizationFormat over a native memory block, supplying
 * type records and resolving casts to that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b5_hkaDeltaCompressedAnimation__QuantizationFormat : MemoryObject, hkaDeltaCompressedAnimation.QuantizationFormat
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up through GameInfo on every access by a fixed id; nothing is stored in
				// this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8885);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact match only: this type gives Address + 0, all others IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.QuantizationFormat))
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
