/*
 * Wraps a native object at Address; Cast returns Address for hkpMultiSphereAgent itself and
 * Address plus 8 for hkpCollisionAgent and the two bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc0_hkpMultiSphereAgent : VirtualObject, hkpMultiSphereAgent {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7360) /* hkpMultiSphereAgent */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiSphereAgent)) offset = 0;
			if(t==typeof(hkpCollisionAgent)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// With Address 500, Cast<hkReferencedObject>() returns 508, while
			// Cast<hkpMultiSphereAgent>() returns 500.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
