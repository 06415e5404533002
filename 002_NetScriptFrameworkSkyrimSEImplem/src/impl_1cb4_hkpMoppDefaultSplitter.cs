/*
 * Wraps a native object at Address and maps requested interface types to pointers inside it; Cast
 * checks the type against a fixed table and adds that type's byte offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb4_hkpMoppDefaultSplitter : VirtualObject, hkpMoppDefaultSplitter {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7348) /* hkpMoppDefaultSplitter */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMoppDefaultSplitter)) offset = 0;
			if(t==typeof(hkpMoppSplitter)) offset = 8;
			if(t==typeof(hkpMoppNodeMgr)) offset = 8;
			if(t==typeof(hkReferencedObject)) offset = 8;
			if(t==typeof(hkBaseObject)) offset = 8;
			// For example, Cast<hkpMoppSplitter>() on Address 1000 returns 1008.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
