/*
 * Backs hkaPoseMatchingUtility.CandidatePoseInfo with memory at Address. TypeInfos use a fixed id,
 * and Cast maps that one type to a pointer.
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
	internal sealed class impl_2308_hkaPoseMatchingUtility__CandidatePoseInfo : MemoryObject, hkaPoseMatchingUtility.CandidatePoseInfo
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8968); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaPoseMatchingUtility.CandidatePoseInfo))
				res = 0;

			// With res set to 0, the returned pointer is Address unchanged; a miss returns
			// IntPtr.Zero below.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
