/*
 * Implements hkArrayBase<hkRefPtr<hkpConvexShape>> over a MemoryObject at a game address,
 * supplying type infos and a cast for that interface only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a07_hkArrayBase_hkRefPtr_hkpConvexShape__ : MemoryObject, hkArrayBase<hkRefPtr<hkpConvexShape>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10759);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Exact Type equality decides; any other T, generic or not, gets IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkpConvexShape>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
