/*
 * Exposes a MemoryObject at a game address as hkArrayBase<hkRefPtr<hkaSkeleton>>, with type infos
 * and a cast to that interface alone.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29fd_hkArrayBase_hkRefPtr_hkaSkeleton__ : MemoryObject, hkArrayBase<hkRefPtr<hkaSkeleton>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10749);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Only this exact constructed generic type matches; anything else gets IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaSkeleton>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
