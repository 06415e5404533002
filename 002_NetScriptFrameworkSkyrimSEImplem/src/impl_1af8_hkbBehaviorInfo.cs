/*
 * Presents a native object at Address through three interfaces at offset 0, so Cast returns
 * Address for any of them. TypeInfos reads type data from GameInfo on each access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af8_hkbBehaviorInfo : NetScriptFramework.VirtualObject, hkbBehaviorInfo, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6904u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorInfo))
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
				// Offset 0 leaves Address unchanged.
				return base.Address + b.Value;
			}
			// Any other T, including framework interfaces, yields zero.
			return System.IntPtr.Zero;
		}
	}
}
