/*
 * Gives hkaDeltaCompressedAnimation.CompressionParams.MustEndWithSemiColon a concrete
 * memory-backed form: TypeInfos looks up its type records, and Cast maps the interface onto the
 * object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b0_hkaDeltaCompressedAnimation__CompressionParams__MustEndWithSemiColon : MemoryObject, hkaDeltaCompressedAnimation.CompressionParams.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8880);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// A null offset means "no matching type", which keeps it distinct from a real offset
			// of zero; the final check relies on that.
			int? offset = null;

			if (_sourceType == typeof(hkaDeltaCompressedAnimation.CompressionParams.MustEndWithSemiColon))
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
