/*
 * Wraps a native object at Address; Cast accepts only the nested listener type and
 * hkpBroadPhaseListener, both at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc4_hkpMultiThreadedSimulation__MtBroadPhaseBorderListener : VirtualObject, hkpMultiThreadedSimulation.MtBroadPhaseBorderListener {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7364) /* hkpMultiThreadedSimulation::MtBroadPhaseBorderListener */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			// The nested type is matched through its C# nesting inside hkpMultiThreadedSimulation,
			// matching the :: form in the type info comment.
			if(t==typeof(hkpMultiThreadedSimulation.MtBroadPhaseBorderListener)) offset = 0;
			if(t==typeof(hkpBroadPhaseListener)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
