/*
 * Represents hkaFloatLargeBinding as a plain memory object at Address, with type-record lookup and
 * a single-interface cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c6_hkaFloatLargeBinding : MemoryObject, hkaFloatLargeBinding
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8902);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Offset zero for this exact type, so the result is Address; every other T yields
			// IntPtr.Zero.
			if (_sourceType == typeof(hkaFloatLargeBinding))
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
