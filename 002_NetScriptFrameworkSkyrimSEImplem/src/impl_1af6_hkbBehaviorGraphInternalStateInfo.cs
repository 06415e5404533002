/*
 * Exposes a native object at Address as three interfaces that share offset 0 through Cast.
 * TypeInfos returns the type data that GameInfo holds for this object, fetched on each access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af6_hkbBehaviorGraphInternalStateInfo : NetScriptFramework.VirtualObject, hkbBehaviorGraphInternalStateInfo, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6902u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorGraphInternalStateInfo))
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
				// Offset 0 means the pointer is Address itself; for example, 0x9000 stays 0x9000.
				return base.Address + b.Value;
			}
			// Other types give zero, never an exception.
			return System.IntPtr.Zero;
		}
	}
}
