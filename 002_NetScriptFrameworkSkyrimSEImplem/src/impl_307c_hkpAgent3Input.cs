/*
 * Wraps an address as hkpAgent3Input and looks up type entries for id 12412. Cast resolves that
 * single interface at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_307c_hkpAgent3Input : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent3Input
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12412);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent3Input))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// A zero address here signals that the requested type is not one this
						// object supports.
						return IntPtr.Zero;
		}
	}
}
