/*
 * Presents a game memory block as hkArrayBase<hkQuaternion>.MustEndWithSemiColon, supplying its
 * type infos and a cast limited to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f0_hkArrayBase_hkQuaternion___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQuaternion>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10736);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Asking for the outer hkArrayBase<hkQuaternion> is not a match here and returns
			// IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkQuaternion>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
