/*
 * Exposes a native hkLargeBlockAllocator.LimitedMemoryListener on a VirtualObject base, with type
 * records by fixed id and a cast that resolves only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2ea2_hkLargeBlockAllocator__LimitedMemoryListener : VirtualObject, hkLargeBlockAllocator.LimitedMemoryListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11938);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLargeBlockAllocator.LimitedMemoryListener)) { offset = 0; }
			// A successful cast returns Address unchanged because the offset is 0; any other T
			// yields IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
