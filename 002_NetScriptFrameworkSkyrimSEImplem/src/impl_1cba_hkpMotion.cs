/*
 * Wraps a native object at Address; Cast returns Address for hkpMotion and its two listed bases,
 * and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cba_hkpMotion : VirtualObject, hkpMotion {
		/// <summary>
		/// Type instance info comes from the game info lookup keyed by 7354.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7354) /* hkpMotion */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMotion)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
