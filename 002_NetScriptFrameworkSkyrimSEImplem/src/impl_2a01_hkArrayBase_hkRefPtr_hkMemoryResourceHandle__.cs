/*
 * Gives hkArrayBase<hkRefPtr<hkMemoryResourceHandle>> a MemoryObject implementation at a game
 * address, with its type infos and a single-interface cast.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a01_hkArrayBase_hkRefPtr_hkMemoryResourceHandle__ : MemoryObject, hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10753);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Any T not identical to that interface returns IntPtr.Zero instead of Address.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
