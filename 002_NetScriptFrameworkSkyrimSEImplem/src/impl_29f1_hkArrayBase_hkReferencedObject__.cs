/*
 * Wraps a game address as hkArrayBase<hkReferencedObject> so framework code can read its type
 * infos and cast it to that interface.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f1_hkArrayBase_hkReferencedObject__ : MemoryObject, hkArrayBase<hkReferencedObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10737);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Any T other than this exact interface gets IntPtr.Zero, not Address.
			if(type == typeof(hkArrayBase<hkReferencedObject>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
