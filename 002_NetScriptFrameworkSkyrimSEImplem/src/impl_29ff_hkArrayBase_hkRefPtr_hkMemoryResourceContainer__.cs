/*
 * Wraps game memory as hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>, reporting its type infos
 * and casting only to that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ff_hkArrayBase_hkRefPtr_hkMemoryResourceContainer__ : MemoryObject, hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10751);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Exact Type equality: even a different element type inside hkRefPtr fails and yields
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
