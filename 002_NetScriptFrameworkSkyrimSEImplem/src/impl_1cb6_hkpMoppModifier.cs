/*
 * Wraps a native object at Address; Cast recognises just its own interface type, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cb6_hkpMoppModifier : VirtualObject, hkpMoppModifier {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7350) /* hkpMoppModifier */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMoppModifier)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// Every other type returns IntPtr.Zero, which callers have to test before using the
			// pointer.
			return IntPtr.Zero;
		}
    }
}
