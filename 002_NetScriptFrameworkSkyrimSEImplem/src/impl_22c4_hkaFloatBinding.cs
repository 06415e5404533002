/*
 * Implements hkaFloatBinding over native memory, looking up its type records by fixed id and
 * casting only to this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c4_hkaFloatBinding : MemoryObject, hkaFloatBinding
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8900);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact Type equality only; a match returns Address unchanged, and anything else
			// returns IntPtr.Zero.
			if (_sourceType == typeof(hkaFloatBinding))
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
