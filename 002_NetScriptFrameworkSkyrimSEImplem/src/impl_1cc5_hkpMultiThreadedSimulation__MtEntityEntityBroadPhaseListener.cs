/*
 * Wraps a native object at Address; Cast returns Address for the nested
 * MtEntityEntityBroadPhaseListener type and for hkpBroadPhaseListener, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc5_hkpMultiThreadedSimulation__MtEntityEntityBroadPhaseListener : VirtualObject, hkpMultiThreadedSimulation.MtEntityEntityBroadPhaseListener {
		/// <summary>
		/// The expression-bodied property calls the game info lookup with key 7365 on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7365) /* hkpMultiThreadedSimulation::MtEntityEntityBroadPhaseListener */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			// Only exact type equality matches; an interface derived from these gets zero.
			if(t==typeof(hkpMultiThreadedSimulation.MtEntityEntityBroadPhaseListener)) offset = 0;
			if(t==typeof(hkpBroadPhaseListener)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
