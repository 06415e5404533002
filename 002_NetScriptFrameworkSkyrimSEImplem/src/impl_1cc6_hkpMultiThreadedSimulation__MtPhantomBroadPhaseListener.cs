/*
 * Wraps a native object at Address; Cast treats the nested phantom listener type and
 * hkpBroadPhaseListener as the same pointer, Address itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc6_hkpMultiThreadedSimulation__MtPhantomBroadPhaseListener : VirtualObject, hkpMultiThreadedSimulation.MtPhantomBroadPhaseListener {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7366) /* hkpMultiThreadedSimulation::MtPhantomBroadPhaseListener */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiThreadedSimulation.MtPhantomBroadPhaseListener)) offset = 0;
			if(t==typeof(hkpBroadPhaseListener)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// Requests for base types such as hkReferencedObject are not listed here and so return
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
    }
}
