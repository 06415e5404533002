/*
 * Wraps native memory as hkaDeltaCompressedAnimation.QuantizationFormat.DefaultStruct, looking up
 * its type records and answering casts for this interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b6_hkaDeltaCompressedAnimation__QuantizationFormat__DefaultStruct : MemoryObject, hkaDeltaCompressedAnimation.QuantizationFormat.DefaultStruct
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8886);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// Nullable so that "no match" (null, giving IntPtr.Zero) differs from a match at
			// offset zero; only the single check below can set it.
			int? offset = null;

			if (_sourceType == typeof(hkaDeltaCompressedAnimation.QuantizationFormat.DefaultStruct))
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
