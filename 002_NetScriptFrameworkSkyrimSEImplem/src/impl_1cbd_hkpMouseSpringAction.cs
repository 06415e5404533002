/*
 * Wraps a native object at Address; Cast returns Address unchanged for its own type, the two
 * action types and the two bases listed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cbd_hkpMouseSpringAction : VirtualObject, hkpMouseSpringAction {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7357) /* hkpMouseSpringAction */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			// The comparison uses exact Type equality, so only these exact types match, not types
			// derived from them.
			if(t==typeof(hkpMouseSpringAction)) offset = 0;
			if(t==typeof(hkpUnaryAction)) offset = 0;
			if(t==typeof(hkpAction)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
