/*
 * Wraps a native object at Address; Cast gives Address for its own type and Address plus 8 for
 * hkpIterativeLinearCastAgent, hkpCollisionAgent and both bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc2_hkpMultiSphereTriangleAgent : VirtualObject, hkpMultiSphereTriangleAgent {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7362) /* hkpMultiSphereTriangleAgent */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			// Each if runs in turn with no else; since every listed type occurs once, the final
			// offset comes from the single matching entry.
			if(t==typeof(hkpMultiSphereTriangleAgent)) offset = 0;
			if(t==typeof(hkpIterativeLinearCastAgent)) offset = 8;
			if(t==typeof(hkpCollisionAgent)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
