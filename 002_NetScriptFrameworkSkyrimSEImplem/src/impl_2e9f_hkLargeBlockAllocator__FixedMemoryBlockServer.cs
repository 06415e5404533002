/*
 * Presents native memory as hkLargeBlockAllocator.FixedMemoryBlockServer on a VirtualObject base.
 * It returns type records by fixed id and resolves casts to that type or to hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e9f_hkLargeBlockAllocator__FixedMemoryBlockServer : VirtualObject, hkLargeBlockAllocator.FixedMemoryBlockServer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11935);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.FixedMemoryBlockServer)) { offset = 0; }
			// Both accepted types use offset 0, so either cast returns the same Address; unlisted
			// types give IntPtr.Zero.
			if (type == typeof(Skyrim.hkMemoryAllocator)) { offset = 0; }
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
