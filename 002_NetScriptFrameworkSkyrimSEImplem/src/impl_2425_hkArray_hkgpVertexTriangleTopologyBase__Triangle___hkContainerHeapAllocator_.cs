/*
 * Gives managed code a view of a native heap-allocated hkArray of
 * hkgpVertexTriangleTopologyBase.Triangle. TypeInfos returns the type info registered under a
 * fixed id, and Cast converts a supported interface into an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2425_hkArray_hkgpVertexTriangleTopologyBase__Triangle___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerHeapAllocator>, hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9253u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkgpVertexTriangleTopologyBase.Triangle, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>))
			{
				offset = new int?(0);
			}
			// The concrete array and its element base share offset 0 and return Address itself.
			// Anything else is reported as IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
