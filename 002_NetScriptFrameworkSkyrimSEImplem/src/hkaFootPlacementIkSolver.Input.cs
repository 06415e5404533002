/*
 * Implements hkaFootPlacementIkSolver.Input as a plain memory object that reports its type records
 * and casts only to its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c8_hkaFootPlacementIkSolver__Input : MemoryObject, hkaFootPlacementIkSolver.Input
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8904);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// When T matches, the offset is zero and the result is Address itself; otherwise the
			// method returns IntPtr.Zero.
			if (_sourceType == typeof(hkaFootPlacementIkSolver.Input))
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
