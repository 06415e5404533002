/*
 * Exposes a native object at Address as its own nested type or its collector base, both at offset
 * 0, through Cast. TypeInfos reads type data from GameInfo on every access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1afb_hkbBindable__CacheBindablesCollector : NetScriptFramework.VirtualObject, hkbBindable.CacheBindablesCollector, hkbBindableCollector, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6907u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBindable.CacheBindablesCollector))
			{
				b = 0;
			}
			// Unlike most types here, this one lists no referenced object or base object, so
			// casting to those yields zero.
			if (e == typeof(hkbBindableCollector))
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
