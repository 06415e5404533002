/*
 * Wraps a native object at Address; Cast maps the simulation type, its two simulation bases and
 * two object bases all to offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc3_hkpMultiThreadedSimulation : VirtualObject, hkpMultiThreadedSimulation {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7363) /* hkpMultiThreadedSimulation */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMultiThreadedSimulation)) offset = 0;
			if(t==typeof(hkpContinuousSimulation)) offset = 0;
			if(t==typeof(hkpSimulation)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			// Because offset is a Nullable, a zero offset still counts as a match and returns
			// Address.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
