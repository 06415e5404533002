/*
 * Wraps hkaExpandAnimationUtility.MustEndWithSemiColon as a memory object at Address, reporting
 * its type records and resolving casts only for that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c3_hkaExpandAnimationUtility__MustEndWithSemiColon : MemoryObject, hkaExpandAnimationUtility.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Read from GameInfo by a fixed id on every access; this class keeps no copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8899);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Only exact equality counts; any other T returns IntPtr.Zero.
			if (_sourceType == typeof(hkaExpandAnimationUtility.MustEndWithSemiColon))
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
