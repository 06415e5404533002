/*
 * Wraps an address as hkPadSpu<uint> and reads type entries for id 12392. Cast matches only that
 * closed generic type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3068_hkPadSpu_uint32_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<uint>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12392);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// hkPadSpu<int> and hkPadSpu<IntPtr> are distinct Types, so both fail this check and
			// fall through to zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkPadSpu<uint>))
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
