/*
 * Binds native memory to hkLargeBlockAllocator.Iterator, supplying type records by fixed id and a
 * cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea1_hkLargeBlockAllocator__Iterator : MemoryObject, hkLargeBlockAllocator.Iterator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11937);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.Iterator)) { offset = 0; }
			// Only the exact Iterator type gets offset 0 and returns Address; everything else
			// returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
