/*
 * Presents the object at Address as hkCpuCache, returning type infos by a fixed id and translating
 * Cast requests into pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba4_hkCpuCache : NetScriptFramework.MemoryObject, hkCpuCache
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11172);
			}
		}
		/// <summary>
		/// The hkCpuCache view starts at Address with zero offset; an unmatched T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuCache))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
