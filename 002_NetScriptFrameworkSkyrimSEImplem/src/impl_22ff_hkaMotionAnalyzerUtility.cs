/*
 * Implements hkaMotionAnalyzerUtility as a plain MemoryObject whose Cast returns Address for that
 * type and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMotionAnalyzerUtility
	/// </summary>
	internal sealed class impl_22ff_hkaMotionAnalyzerUtility : MemoryObject, hkaMotionAnalyzerUtility
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8959); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// Matching is exact Type equality, not assignability, so related interfaces are not
			// accepted.
			if (type == typeof(hkaMotionAnalyzerUtility))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
