/*
 * Wraps native memory as hkLargeBlockAllocator.MemPage, supplying type records by fixed id and a
 * cast that recognises that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea4_hkLargeBlockAllocator__MemPage : MemoryObject, hkLargeBlockAllocator.MemPage
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11940);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.MemPage)) { offset = 0; }
			// Matching T returns the same Address; any other type leaves offset null and returns
			// IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
