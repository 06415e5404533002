/*
 * Wraps a native object at Address whose own type and both bases start at offset 0, making Cast
 * return Address for those and zero for the rest. TypeInfos queries GameInfo on every read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af5_hkbBehaviorGraphInternalState : NetScriptFramework.VirtualObject, hkbBehaviorGraphInternalState, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6901u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			// Every listed type sets the same offset, so the order of these checks does not change
			// the result.
			if (e == typeof(hkbBehaviorGraphInternalState))
			{
				b = 0;
			}
			if (e == typeof(hkReferencedObject))
			{
				b = 0;
			}
			if (e == typeof(hkBaseObject))
			{
				b = 0;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Unlisted T returns zero.
			return System.IntPtr.Zero;
		}
	}
}
