/*
 * Memory wrapper for hkaFloatBinding.MustEndWithSemiColon that looks up its type records and casts
 * only to its own interface at offset zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c5_hkaFloatBinding__MustEndWithSemiColon : MemoryObject, hkaFloatBinding.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8901);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// A null offset means no match, which keeps it distinct from offset zero; in that case
			// the method returns IntPtr.Zero.
			int? offset = null;

			if (_sourceType == typeof(hkaFloatBinding.MustEndWithSemiColon))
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
