/*
 * Wraps a native object at Address; Cast places hkpSphereRepShape, hkpShape and both bases 8 bytes
 * past Address, and its own type at Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc1_hkpMultiSphereShape : VirtualObject, hkpMultiSphereShape {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7361) /* hkpMultiSphereShape */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiSphereShape)) offset = 0;
			if(t==typeof(hkpSphereRepShape)) offset = 8;
			if(t==typeof(hkpShape)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// A zero result signals an unlisted type, so callers should test it before reading
			// through it.
			return IntPtr.Zero;
		}
    }
}
