/*
 * Wraps native memory as hkLifoAllocator.Implementation, supplying type records from a fixed id
 * and a single-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea9_hkLifoAllocator__Implementation : MemoryObject, hkLifoAllocator.Implementation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11945);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLifoAllocator.Implementation)) { offset = 0; }
			// A match returns Address plus 0, so the pointer is unchanged; every other requested
			// type returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
