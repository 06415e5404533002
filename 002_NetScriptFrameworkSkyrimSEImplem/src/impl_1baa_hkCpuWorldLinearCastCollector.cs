/*
 * Wraps a native hkCpuWorldLinearCastCollector and resolves Cast<T> to one of four offsets,
 * depending on which collector view is asked for.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1baa_hkCpuWorldLinearCastCollector : VirtualObject, hkCpuWorldLinearCastCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7082);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCpuWorldLinearCastCollector) ? 0 : offset;
			offset = type == typeof(hkpBroadPhaseCastCollector) ? 0 : offset;
			// Each further collector base follows 8 bytes after the previous one: for an object at
			// 0x6000, hkKdTreeCastCollector is at 0x6008, the hkAabbTreeAabb collector at 0x6010
			// and the hkAabbTreeAabb16 one at 0x6018.
			offset = type == typeof(hkKdTreeCastCollector) ? 8 : offset;
			offset = type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.Collector) ? 16 : offset;
			offset = type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector) ? 24 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
