/*
 * Backs hkaLookAtIkSolver.RangeLimits with a MemoryObject. TypeInfos use a fixed id, and Cast maps
 * the single matching type to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaLookAtIkSolver
	/// </summary>
	internal sealed class impl_22f3_hkaLookAtIkSolver__RangeLimits : MemoryObject, hkaLookAtIkSolver.RangeLimits
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8947); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaLookAtIkSolver.RangeLimits))
				res = 0;

			// res is non-null only after the match above, and its offset of 0 gives Address
			// itself.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
