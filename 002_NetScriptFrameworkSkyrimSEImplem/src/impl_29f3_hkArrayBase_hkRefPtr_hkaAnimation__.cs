/*
 * Maps a MemoryObject at a game address onto hkArrayBase<hkRefPtr<hkaAnimation>>, with type infos
 * and a single-interface cast.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f3_hkArrayBase_hkRefPtr_hkaAnimation__ : MemoryObject, hkArrayBase<hkRefPtr<hkaAnimation>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10739);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Generic arguments must match too; hkArrayBase of another element type returns
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaAnimation>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
