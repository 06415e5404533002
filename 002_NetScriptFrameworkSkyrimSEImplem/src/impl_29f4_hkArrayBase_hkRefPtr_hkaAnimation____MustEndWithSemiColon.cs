/*
 * Maps a MemoryObject at a game address onto
 * hkArrayBase<hkRefPtr<hkaAnimation>>.MustEndWithSemiColon, with type infos and a cast to that
 * nested type only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f4_hkArrayBase_hkRefPtr_hkaAnimation____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaAnimation>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10740);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Returns Address on an exact match; every other requested type gets IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaAnimation>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
