/*
 * Exposes a native object at Address through the
 * hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>> interface, giving type
 * metadata looked up by a fixed id and a Cast that recognizes just that one interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38cb_hkSizeOfTypeOrVoid_hkRefPtr_hkpDisplayBindingData__PhysicsSystem__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14539);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Type equality is exact, so any other T leaves offset null and Cast returns
			// IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
