/*
 * Exposes a native block as hkLeakDetectAllocator.Dynamic, returning type records by fixed id and
 * a cast limited to that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea8_hkLeakDetectAllocator__Dynamic : MemoryObject, hkLeakDetectAllocator.Dynamic
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11944);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLeakDetectAllocator.Dynamic)) { offset = 0; }
			// Only the exact Dynamic type maps to offset 0; any other T gives IntPtr.Zero, which
			// callers must test.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
