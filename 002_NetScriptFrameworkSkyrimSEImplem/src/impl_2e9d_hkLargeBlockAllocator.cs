/*
 * Wraps a native hkLargeBlockAllocator on a VirtualObject base and supplies type records. Its cast
 * accepts two types, and both resolve to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e9d_hkLargeBlockAllocator : VirtualObject, hkLargeBlockAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11933);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The checks are independent ifs, but a type can equal at most one typeof, so at most
			// one branch sets offset.
			if (type == typeof(Skyrim.hkLargeBlockAllocator)) { offset = 0; }
			// Example: at address A, Cast<hkMemoryAllocator>() also gives A, because this view
			// shares the base address.
			if (type == typeof(Skyrim.hkMemoryAllocator)) { offset = 0; }
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
