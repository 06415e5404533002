/*
 * Wraps hkaPoseMatchingUtility as a MemoryObject whose Cast returns Address for that exact type
 * and IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaPoseMatchingUtility
	/// </summary>
	internal sealed class impl_2307_hkaPoseMatchingUtility : MemoryObject, hkaPoseMatchingUtility
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8967); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// The nested CandidatePoseInfo type is a different Type and so is not matched here.
			if (type == typeof(hkaPoseMatchingUtility))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
