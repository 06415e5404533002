/*
 * Wraps a native object at Address; Cast returns Address for its own type and Address plus 8 for
 * hkpMoppMediator and the two base types listed after it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb8_hkpMoppShapeMediator : VirtualObject, hkpMoppShapeMediator {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7352) /* hkpMoppShapeMediator */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMoppShapeMediator)) offset = 0;
			if(t==typeof(hkpMoppMediator)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// The null check separates an unknown type from a genuine zero offset.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
