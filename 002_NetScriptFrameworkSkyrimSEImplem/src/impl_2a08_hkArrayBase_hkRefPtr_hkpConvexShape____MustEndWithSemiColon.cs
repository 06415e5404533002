/*
 * Implements hkArrayBase<hkRefPtr<hkpConvexShape>>.MustEndWithSemiColon over a MemoryObject at a
 * game address, supplying type infos and a cast for that nested type only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a08_hkArrayBase_hkRefPtr_hkpConvexShape____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkpConvexShape>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up in GameInfo by this class's fixed id each time it is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10760);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkpConvexShape>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
