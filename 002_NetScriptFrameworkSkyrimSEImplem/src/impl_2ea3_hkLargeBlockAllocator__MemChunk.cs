/*
 * Treats a native block as hkLargeBlockAllocator.MemChunk, reporting its type records and allowing
 * a cast only to MemChunk.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea3_hkLargeBlockAllocator__MemChunk : MemoryObject, hkLargeBlockAllocator.MemChunk
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11939);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.MemChunk)) { offset = 0; }
			// Example: at address A, Cast<MemChunk>() gives A, but Cast<FreeMemChunk>() gives
			// IntPtr.Zero from this class.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
