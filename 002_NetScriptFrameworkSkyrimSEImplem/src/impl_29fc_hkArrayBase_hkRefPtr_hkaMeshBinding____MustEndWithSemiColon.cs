/*
 * Represents game memory as hkArrayBase<hkRefPtr<hkaMeshBinding>>.MustEndWithSemiColon, exposing
 * type infos and a cast restricted to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29fc_hkArrayBase_hkRefPtr_hkaMeshBinding____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaMeshBinding>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10748);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Unmatched types return IntPtr.Zero rather than throwing, so a failed cast must be
			// detected by comparing against zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaMeshBinding>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
