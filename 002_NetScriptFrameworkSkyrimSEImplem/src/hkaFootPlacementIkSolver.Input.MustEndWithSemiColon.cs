/*
 * Binds hkaFootPlacementIkSolver.Input.MustEndWithSemiColon to native memory at Address; TypeInfos
 * fetches its type records, and Cast resolves only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c9_hkaFootPlacementIkSolver__Input__MustEndWithSemiColon : MemoryObject, hkaFootPlacementIkSolver.Input.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8905);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact Type match only, at offset zero; e.g. at Address A the result is A, and any
			// other T gives IntPtr.Zero.
			if (_sourceType == typeof(hkaFootPlacementIkSolver.Input.MustEndWithSemiColon))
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
