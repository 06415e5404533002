/*
 * Wraps game memory as hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>.MustEndWithSemiColon,
 * reporting its type infos and casting only to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a00_hkArrayBase_hkRefPtr_hkMemoryResourceContainer____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10752);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// The matching case returns this object's Address as is; all other requested types get
			// IntPtr.Zero, which callers must test for.
			if(type == typeof(hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
