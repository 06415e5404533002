/*
 * Wraps a native hkLargeBlockAllocator.FreeMemChunk and provides type records. Its cast answers
 * for FreeMemChunk itself and for MemChunk, and both lie at the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea0_hkLargeBlockAllocator__FreeMemChunk : MemoryObject, hkLargeBlockAllocator.FreeMemChunk
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11936);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.FreeMemChunk)) { offset = 0; }
			// Example: at address A, Cast<MemChunk>() returns A, the same as Cast<FreeMemChunk>();
			// any other type gives IntPtr.Zero.
			if (type == typeof(Skyrim.hkLargeBlockAllocator.MemChunk)) { offset = 0; }
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
