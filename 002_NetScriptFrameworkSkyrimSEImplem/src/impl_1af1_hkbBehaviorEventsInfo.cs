/*
 * Exposes a native object at Address as any of three interfaces at offset 0 through Cast.
 * TypeInfos returns type data from GameInfo on each read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af1_hkbBehaviorEventsInfo : NetScriptFramework.VirtualObject, hkbBehaviorEventsInfo, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6897u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorEventsInfo))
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
				// With offset 0 the result is Address unchanged; for example, 0x7000 stays 0x7000.
				return base.Address + b.Value;
			}
			// Zero marks a T that is not listed.
			return System.IntPtr.Zero;
		}
	}
}
