/*
 * Wraps a game object in memory as hkpCompressedSampledHeightFieldShape. TypeInfos fetches the
 * game's type records by a fixed identifier. Cast<T> turns the wrapped Address into the address of
 * the part that matches T: two of the six listed types start at offset 0 and four at offset 8. Any
 * other T gives IntPtr.Zero, so callers must check for zero before using the result.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5a_hkpCompressedSampledHeightFieldShape : VirtualObject, hkpCompressedSampledHeightFieldShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7258u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpCompressedSampledHeightFieldShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpSampledHeightFieldShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpHeightFieldShape))
			{
				// From hkpHeightFieldShape onward the offset is 8, so with Address 0x1000 a cast
				// to hkpShape returns 0x1008.
				num = 8;
			}
			if (typeFromHandle == typeof(hkpShape))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
