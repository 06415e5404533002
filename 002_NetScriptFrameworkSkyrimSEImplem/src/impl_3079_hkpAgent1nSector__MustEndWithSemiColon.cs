/*
 * Wraps an address as hkpAgent1nSector.MustEndWithSemiColon, with type entries for id 12409. Cast
 * resolves that single nested type at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3079_hkpAgent1nSector__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nSector.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12409);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nSector.MustEndWithSemiColon))
			{
																offset = 0;
			}
			if (offset != null)
			{
				// For an object at 0x9000, a matching cast returns 0x9000.
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
