/*
 * Wraps a native object at Address; Cast maps its own type and the two listed base types to offset
 * zero, so each returns Address unchanged.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb7_hkpMoppNodeMgr : VirtualObject, hkpMoppNodeMgr {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7351) /* hkpMoppNodeMgr */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMoppNodeMgr)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// Unlisted types fall through with offset still null and return IntPtr.Zero.
			return IntPtr.Zero;
		}
    }
}
