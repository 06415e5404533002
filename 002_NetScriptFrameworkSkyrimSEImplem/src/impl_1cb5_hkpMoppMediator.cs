/*
 * Wraps a native object at Address; Cast returns Address itself for each of its three listed
 * types, since every offset here is zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb5_hkpMoppMediator : VirtualObject, hkpMoppMediator {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7349) /* hkpMoppMediator */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMoppMediator)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// Any other type, including unrelated interfaces, yields IntPtr.Zero rather than an
			// exception.
			return IntPtr.Zero;
		}
    }
}
