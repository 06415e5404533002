using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>.MustEndWithSemiColon
	internal sealed class impl_286f_hkArrayBase_hkaPoseMatchingUtility__CandidatePoseInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10351);
			}
		}

		/// <summary>
		/// Exact equality on the nested interface type is the only match. Every other T yields
		/// IntPtr.Zero, so a returned address must be checked before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>.MustEndWithSemiColon))
			{
				// Offset zero means no adjustment to Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Returned for every type other than the recognised one.
			return IntPtr.Zero;
		}
	}
}
