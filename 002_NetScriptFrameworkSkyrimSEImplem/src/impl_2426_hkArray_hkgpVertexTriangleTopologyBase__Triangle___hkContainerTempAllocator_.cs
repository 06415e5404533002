/*
 * Gives managed code a view of a native hkArray of hkgpVertexTriangleTopologyBase.Triangle that
 * uses the temp allocator. TypeInfos fetches its type info by id, and Cast maps each implemented
 * array interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2426_hkArray_hkgpVertexTriangleTopologyBase__Triangle___hkContainerTempAllocator_ : MemoryObject, hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerTempAllocator>, hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9254u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerTempAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>))
			{
				offset = new int?(0);
			}
			// Both recognised interfaces are at offset 0, so the cast returns Address. An
			// unsupported type gives IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
