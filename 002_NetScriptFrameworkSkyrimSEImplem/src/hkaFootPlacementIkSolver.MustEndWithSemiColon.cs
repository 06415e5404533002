/*
 * Wraps hkaFootPlacementIkSolver.MustEndWithSemiColon in a memory object whose Cast maps only this
 * interface onto Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22ca_hkaFootPlacementIkSolver__MustEndWithSemiColon : MemoryObject, hkaFootPlacementIkSolver.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8906);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// Stays null unless the single check below matches; a null offset leads to
			// IntPtr.Zero, which marks an unsupported cast.
			int? offset = null;

			if (_sourceType == typeof(hkaFootPlacementIkSolver.MustEndWithSemiColon))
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
