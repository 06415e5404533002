/*
 * Implements hkCpuWorldRayCastCollector over a native object and lets Cast<T> return the
 * sub-address of any of its listed collector bases.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bab_hkCpuWorldRayCastCollector : VirtualObject, hkCpuWorldRayCastCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7083);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkCpuWorldRayCastCollector) ? 0 : offset;
			offset = type == typeof(hkpBroadPhaseCastCollector) ? 0 : offset;
			offset = type == typeof(hkKdTreeCastCollector) ? 8 : offset;
			// The two hkAabbTreeQueryUtils collectors differ only in their first type argument and
			// land 8 bytes apart, at Address + 16 and Address + 24, after hkKdTreeCastCollector at
			// Address + 8.
			offset = type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.Collector) ? 16 : offset;
			offset = type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector) ? 24 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
