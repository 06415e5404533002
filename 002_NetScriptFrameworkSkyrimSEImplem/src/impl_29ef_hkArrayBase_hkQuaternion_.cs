/*
 * Presents a game memory block as hkArrayBase<hkQuaternion>, supplying its type infos and a cast
 * limited to that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ef_hkArrayBase_hkQuaternion_ : MemoryObject, hkArrayBase<hkQuaternion>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10735);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Only an exact typeof match returns Address; everything else yields IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkQuaternion>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
