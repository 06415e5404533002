/*
 * Wraps a native object at Address; Cast returns Address for its own type and two bases, and
 * Address plus 16 for hkpBroadPhaseListener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc8_hkpNullBroadPhaseListener : VirtualObject, hkpNullBroadPhaseListener {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7368) /* hkpNullBroadPhaseListener */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpNullBroadPhaseListener)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			// Only this view is offset, so with Address 3000 Cast<hkpBroadPhaseListener>() returns
			// 3016 while Cast<hkBaseObject>() returns 3000.
			if(t==typeof(hkpBroadPhaseListener)) offset = 16;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
