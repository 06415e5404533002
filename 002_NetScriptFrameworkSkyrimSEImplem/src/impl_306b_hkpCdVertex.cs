/*
 * Wraps an address that implements two interfaces, hkpCdVertex and hkVector4, with type entries
 * for id 12395. Cast checks those types in order and returns the object's address for either one.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_306b_hkpCdVertex : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpCdVertex, NetScriptFramework.SkyrimSE.hkVector4
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12395);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpCdVertex))
			{
																offset = 0;
			}
			else if (type == typeof(NetScriptFramework.SkyrimSE.hkVector4))
			{
																// hkVector4 also sits at offset zero, so both
																// supported casts give the same address. For
																// example, 0x4000 gives 0x4000 either way.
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
