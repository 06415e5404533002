/*
 * Backs hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>> with a MemoryObject at a game address,
 * giving its type infos and a cast for that interface only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f9_hkArrayBase_hkRefPtr_hkaFootstepAnalysisInfo__ : MemoryObject, hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10745);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// On a match the object's own Address is returned unchanged, with no offset.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
