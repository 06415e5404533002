/*
 * Represents game memory as hkArrayBase<hkRefPtr<hkaMeshBinding>>, exposing type infos and a cast
 * restricted to that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29fb_hkArrayBase_hkRefPtr_hkaMeshBinding__ : MemoryObject, hkArrayBase<hkRefPtr<hkaMeshBinding>>
	{
		/// <summary>
		/// Type infos come from GameInfo by fixed id, read fresh on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10747);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkaMeshBinding>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
