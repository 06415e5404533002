/*
 * Backs hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>.MustEndWithSemiColon with a MemoryObject at
 * a game address, giving its type infos and a cast for that nested type only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29fa_hkArrayBase_hkRefPtr_hkaFootstepAnalysisInfo____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10746);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Exact match returns Address; the outer array interface or any other T gets
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
