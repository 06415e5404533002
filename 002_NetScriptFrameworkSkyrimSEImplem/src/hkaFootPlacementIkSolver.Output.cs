/*
 * Memory-backed hkaFootPlacementIkSolver.Output that supplies its type records from GameInfo and
 * resolves casts for this interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22cb_hkaFootPlacementIkSolver__Output : MemoryObject, hkaFootPlacementIkSolver.Output
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8907);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact equality required; a match returns Address + 0, any other T returns
			// IntPtr.Zero.
			if (_sourceType == typeof(hkaFootPlacementIkSolver.Output))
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
