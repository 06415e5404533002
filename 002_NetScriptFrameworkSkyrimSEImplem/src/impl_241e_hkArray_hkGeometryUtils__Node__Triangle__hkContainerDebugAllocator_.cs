/*
 * Gives managed code a view of a native hkArray of hkGeometryUtils.Node.Triangle that uses the
 * debug allocator. TypeInfos fetches the registered type info by a fixed id, and Cast turns a
 * requested interface into an address inside the object.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_241e_hkArray_hkGeometryUtils__Node__Triangle__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Triangle, hkContainerDebugAllocator>, hkArrayBase<hkGeometryUtils.Node.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9246u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkGeometryUtils.Node.Triangle, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>))
			{
				offset = new int?(0);
			}
			// Both array interfaces start where the object starts, so either cast returns Address
			// unchanged. Any other requested type leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
