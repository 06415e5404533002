/*
 * Wraps a native object at Address; Cast returns Address for hkpNullContactMgr and Address plus 8
 * for hkpContactMgr and both bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cca_hkpNullContactMgr : VirtualObject, hkpNullContactMgr {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7370) /* hkpNullContactMgr */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpNullContactMgr)) offset = 0;
			if(t==typeof(hkpContactMgr)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// Offsets are added to Address as raw bytes, so Cast<hkpContactMgr>() at Address 600
			// returns 608.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
