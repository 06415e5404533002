/*
 * Wraps a native allocator object. Cast reports that it and its NiAllocator base begin at the same
 * address, and returns IntPtr.Zero for every other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f61_BSNiAllocator : VirtualObject, BSNiAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f61);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNiAllocator))
				_obj_offset = 0x0;   // BSNiAllocator
			if (type == typeof(NiAllocator))
				_obj_offset = 0x0;   // BSNiAllocator

			// A match adds the zero offset, so both listed types return Address unchanged.
			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
