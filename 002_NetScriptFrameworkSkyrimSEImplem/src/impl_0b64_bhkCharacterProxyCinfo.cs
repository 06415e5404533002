/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Cast
 * places five of its listed types at the object's start and hkSerializableCinfo 144 bytes in.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b64_bhkCharacterProxyCinfo : VirtualObject, bhkCharacterProxyCinfo
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterProxyCinfo
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2916U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterProxyCinfo)) { offset = 0; }
			if (t == typeof(hkpCharacterProxyCinfo)) { offset = 0; }
			if (t == typeof(hkpCharacterControllerCinfo)) { offset = 0; }
			if (t == typeof(hkReferencedObject)) { offset = 0; }
			if (t == typeof(hkBaseObject)) { offset = 0; }
			// Example: with Address 0x1000 this returns 0x1090; any unlisted T gives IntPtr.Zero.
			if (t == typeof(hkSerializableCinfo)) { offset = 144; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
