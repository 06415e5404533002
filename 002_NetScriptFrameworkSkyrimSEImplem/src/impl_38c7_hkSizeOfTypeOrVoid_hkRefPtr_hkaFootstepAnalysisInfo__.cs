/*
 * Wraps a game object as hkSizeOfTypeOrVoid<hkRefPtr<hkaFootstepAnalysisInfo>>. TypeInfos supplies
 * type records by a fixed id, and Cast<T> resolves the interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c7_hkSizeOfTypeOrVoid_hkRefPtr_hkaFootstepAnalysisInfo__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaFootstepAnalysisInfo>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14535U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// An exact Type comparison is used; a match puts the view at offset 0, so the result
			// is Address.
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaFootstepAnalysisInfo>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
