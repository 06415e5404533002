/*
 * Treats a game memory address as hkArrayBase<hkRefPtr<hkaBoneAttachment>>, providing its type
 * infos and a cast that accepts only that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f7_hkArrayBase_hkRefPtr_hkaBoneAttachment__ : MemoryObject, hkArrayBase<hkRefPtr<hkaBoneAttachment>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10743);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Comparison is exact Type equality, so derived or base types yield IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaBoneAttachment>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
