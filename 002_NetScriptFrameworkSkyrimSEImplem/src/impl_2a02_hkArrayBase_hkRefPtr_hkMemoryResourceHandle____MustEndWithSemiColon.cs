/*
 * Gives hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>.MustEndWithSemiColon a MemoryObject
 * implementation at a game address, with its type infos and a cast to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a02_hkArrayBase_hkRefPtr_hkMemoryResourceHandle____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetched from GameInfo under this class's fixed id whenever the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10754);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
