/*
 * Wraps a native object whose only castable interface is its own root type, at offset 0. TypeInfos
 * reads type data from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ae8_hkBaseObject : NetScriptFramework.VirtualObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6888u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			// Only this one type is recognised, so Cast returns either Address or zero.
			if (e == typeof(hkBaseObject))
			{
				b = 0;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
