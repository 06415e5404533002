/*
 * Wraps a native object at Address; Cast maps all four listed types, its own and three bases, to
 * offset zero and returns IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb9_hkpMoppSplitter : VirtualObject, hkpMoppSplitter {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7353) /* hkpMoppSplitter */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			// The checks are not chained with else; each type appears once, so at most one
			// assignment fires.
			if(t==typeof(hkpMoppSplitter)) offset = 0;
			if(t==typeof(hkpMoppNodeMgr)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
