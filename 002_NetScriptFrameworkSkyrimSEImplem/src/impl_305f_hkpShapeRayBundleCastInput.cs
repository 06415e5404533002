/*
 * Wraps an address as hkpShapeRayBundleCastInput and reports type entries for id 12383. Cast
 * returns that address for the one matching interface and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_305f_hkpShapeRayBundleCastInput : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpShapeRayBundleCastInput
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12383);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpShapeRayBundleCastInput))
			{
																offset = 0;
			}
			if (offset != null)
			{
				// Adding offset zero leaves the address as it is: Address 0x2000 gives 0x2000.
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
