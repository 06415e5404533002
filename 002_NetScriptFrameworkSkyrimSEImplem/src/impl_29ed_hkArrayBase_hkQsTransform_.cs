/*
 * Exposes game memory at an address as hkArrayBase<hkQsTransform>, answering type-info and cast
 * queries for that one interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ed_hkArrayBase_hkQsTransform_ : MemoryObject, hkArrayBase<hkQsTransform>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10733);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Exact match only; any other T, base types included, gets IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkQsTransform>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
