/*
 * Wraps a native object at Address; Cast maps hkpMultiRayShape, hkpShape and two bases to offset
 * zero, so each cast returns Address itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cbf_hkpMultiRayShape : VirtualObject, hkpMultiRayShape {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7359) /* hkpMultiRayShape */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiRayShape)) offset = 0;
			if(t==typeof(hkpShape)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// Types outside those four return IntPtr.Zero; no exception is raised for an unknown
			// type.
			return IntPtr.Zero;
		}
    }
}
