/*
 * Wraps an address as hkpAgent1nSector.DefaultStruct and reads type entries for id 12408. Cast
 * accepts only that nested type and returns the address as is.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3078_hkpAgent1nSector__DefaultStruct : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nSector.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12408);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nSector.DefaultStruct))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// Any other T, including hkpAgent1nSector itself, results in IntPtr.Zero.
						return IntPtr.Zero;
		}
	}
}
