/*
 * Memory wrapper for hkaExpandAnimationUtility that reports its type records and answers casts
 * only for its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c2_hkaExpandAnimationUtility : MemoryObject, hkaExpandAnimationUtility
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8898);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// A match gives Address + 0 = Address; any other T, including related interfaces,
			// returns IntPtr.Zero.
			if (_sourceType == typeof(hkaExpandAnimationUtility))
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
