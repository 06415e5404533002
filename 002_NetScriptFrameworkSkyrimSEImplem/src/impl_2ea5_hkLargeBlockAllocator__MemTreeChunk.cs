/*
 * Presents native memory as hkLargeBlockAllocator.MemTreeChunk and supplies its type records. Its
 * cast accepts three chunk types, MemTreeChunk, FreeMemChunk and MemChunk, and all three share the
 * same start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea5_hkLargeBlockAllocator__MemTreeChunk : MemoryObject, hkLargeBlockAllocator.MemTreeChunk
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11941);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Each check stands alone, yet a type equals at most one typeof, so at most one branch
			// fires and their order does not affect the result.
			if (type == typeof(Skyrim.hkLargeBlockAllocator.MemTreeChunk)) { offset = 0; }
			if (type == typeof(Skyrim.hkLargeBlockAllocator.FreeMemChunk)) { offset = 0; }
			// Example: at address A, casting to any of the three chunk types returns A; an
			// unlisted type returns IntPtr.Zero.
			if (type == typeof(Skyrim.hkLargeBlockAllocator.MemChunk)) { offset = 0; }
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
