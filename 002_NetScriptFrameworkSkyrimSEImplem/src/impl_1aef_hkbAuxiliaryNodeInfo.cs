/*
 * Gives Cast the offsets for a native object at Address, where its own type and both bases start
 * at offset 0. TypeInfos returns GameInfo's type data for this object each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1aef_hkbAuxiliaryNodeInfo : NetScriptFramework.VirtualObject, hkbAuxiliaryNodeInfo, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6895u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAuxiliaryNodeInfo))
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
			// Other types, including IMemoryObject and IVirtualObject, give a zero pointer.
			return System.IntPtr.Zero;
		}
	}
}
