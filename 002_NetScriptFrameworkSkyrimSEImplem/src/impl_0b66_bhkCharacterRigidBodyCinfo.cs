/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Cast
 * treats five listed types as starting at Address and hkSerializableCinfo as starting 128 bytes
 * further on.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b66_bhkCharacterRigidBodyCinfo : VirtualObject, bhkCharacterRigidBodyCinfo
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterRigidBodyCinfo
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2918U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterRigidBodyCinfo)) { offset = 0; }
			if (t == typeof(hkpCharacterRigidBodyCinfo)) { offset = 0; }
			if (t == typeof(hkpCharacterControllerCinfo)) { offset = 0; }
			if (t == typeof(hkReferencedObject)) { offset = 0; }
			if (t == typeof(hkBaseObject)) { offset = 0; }
			// Example: an object at 0x1000 viewed as hkSerializableCinfo gives 0x1080; any type
			// not listed gives IntPtr.Zero.
			if (t == typeof(hkSerializableCinfo)) { offset = 128; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
