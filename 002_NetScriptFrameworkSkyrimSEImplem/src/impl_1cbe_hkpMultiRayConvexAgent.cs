/*
 * Wraps a native object at Address; Cast gives Address for its own type and Address plus 8 for the
 * cast agent, the collision agent and both base types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cbe_hkpMultiRayConvexAgent : VirtualObject, hkpMultiRayConvexAgent {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7358) /* hkpMultiRayConvexAgent */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiRayConvexAgent)) offset = 0;
			if(t==typeof(hkpIterativeLinearCastAgent)) offset = 8;
			if(t==typeof(hkpCollisionAgent)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// For example, Cast<hkpCollisionAgent>() with Address 2000 adds 8 and returns 2008.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
