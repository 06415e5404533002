/*
 * Wraps an address as hkPadSpu<int>, with type entries for id 12390. Cast accepts only
 * hkPadSpu<int> and returns the address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3066_hkPadSpu_int32_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<int>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12390);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The type argument matters here. Cast<hkPadSpu<IntPtr>>() fails this test and returns
			// IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkPadSpu<int>))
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
