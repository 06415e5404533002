/*
 * Exposes an hkpAabbTreeCollidableRaycaster on a VirtualObject base; it casts to itself and to the
 * hkAabbTreeAabb collector at offset 0, and to the hkAabbTreeAabb16 collector eight bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3015_hkpAabbTreeCollidableRaycaster : VirtualObject, hkpAabbTreeCollidableRaycaster
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12309);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeCollidableRaycaster))
			{
				n4 = 0;
			}
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.Collector))
			{
				n4 = 0;
			}
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector))
			{
				// Example: with Address 0x1000, this case returns 0x1008, while the other
				// collector view returns 0x1000.
				n4 = 8;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
