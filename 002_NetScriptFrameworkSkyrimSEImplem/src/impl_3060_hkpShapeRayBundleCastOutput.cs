/*
 * Exposes an address through the hkpShapeRayBundleCastOutput interface, with type entries fetched
 * for id 12384. Cast resolves only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3060_hkpShapeRayBundleCastOutput : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpShapeRayBundleCastOutput
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12384);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpShapeRayBundleCastOutput))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// An unsupported T does not raise an exception. A zero address is the only
						// sign that the cast failed.
						return IntPtr.Zero;
		}
	}
}
