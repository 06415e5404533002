/*
 * Implements hkCpuWorldGetClosestPointsCollector over a native object whose collector bases sit at
 * three distinct offsets, and resolves Cast<T> to the matching sub-address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba9_hkCpuWorldGetClosestPointsCollector : VirtualObject, hkCpuWorldGetClosestPointsCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7081);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCpuWorldGetClosestPointsCollector) ? 0 : offset;
			offset = type == typeof(hkpBroadPhaseCastCollector) ? 0 : offset;
			// Past the shared start, the tree-query collector lies at 8 and hkKdTreeCastCollector
			// at 16, so an object at 0x5000 casts to 0x5008 or 0x5010 for them.
			offset = type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector) ? 8 : offset;
			offset = type == typeof(hkKdTreeCastCollector) ? 16 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
