/*
 * Gives managed code a view of a native hkArray of hkgpVertexTriangleTopologyBase.Triangle that
 * uses the debug allocator. TypeInfos resolves the registered type info by id, and Cast maps each
 * of its two array interfaces to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2424_hkArray_hkgpVertexTriangleTopologyBase__Triangle___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerDebugAllocator>, hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9252u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerDebugAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>))
			{
				offset = new int?(0);
			}
			// Both array interfaces begin at offset 0, so a match yields Address unchanged. A type
			// matching neither check returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
