/*
 * Wraps a native address as hkPadSpu<IntPtr>, with type entries for id 12389. Cast returns the
 * address for that interface and IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3065_hkPadSpu_int32__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12389);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The comparison is by exact Type, so an interface this class does not name returns
			// zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
