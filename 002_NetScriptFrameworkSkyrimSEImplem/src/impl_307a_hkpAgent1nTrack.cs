/*
 * Wraps an address as hkpAgent1nTrack and reports type entries for id 12410. Cast returns the
 * address for that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_307a_hkpAgent1nTrack : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nTrack
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12410);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nTrack))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// Any type other than hkpAgent1nTrack leaves the offset null and returns
						// zero.
						return IntPtr.Zero;
		}
	}
}
