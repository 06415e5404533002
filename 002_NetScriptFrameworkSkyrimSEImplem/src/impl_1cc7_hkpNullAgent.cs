/*
 * Wraps a native object at Address; Cast returns Address for hkpNullAgent and Address plus 8 for
 * hkpCollisionAgent and both bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc7_hkpNullAgent : VirtualObject, hkpNullAgent {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7367) /* hkpNullAgent */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpNullAgent)) offset = 0;
			if(t==typeof(hkpCollisionAgent)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// For example, Address 4000 gives 4008 for Cast<hkBaseObject>() and IntPtr.Zero for an
			// unlisted type.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
