/*
 * Supplies hkaPoseMatchingUtility.CandidatePoseInfo.MustEndWithSemiColon as a MemoryObject. Cast
 * resolves only this nested type, at offset zero from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaPoseMatchingUtility::CandidatePoseInfo
	/// </summary>
	internal sealed class impl_2309_hkaPoseMatchingUtility__CandidatePoseInfo__MustEndWithSemiColon : MemoryObject, hkaPoseMatchingUtility.CandidatePoseInfo.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8969); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null until the check below matches, which keeps a failed cast distinct from the
			// valid offset 0.
			int? res = null;

			// A request for the enclosing CandidatePoseInfo or hkaPoseMatchingUtility fails this
			// check and returns IntPtr.Zero.
			if (type == typeof(hkaPoseMatchingUtility.CandidatePoseInfo.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
