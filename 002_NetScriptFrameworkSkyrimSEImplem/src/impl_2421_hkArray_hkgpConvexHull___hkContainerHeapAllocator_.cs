/*
 * Gives managed code a view of a native heap-allocated hkArray of hkgpConvexHull elements.
 * TypeInfos returns the type info registered under a fixed id, and Cast answers interface requests
 * with an address in the object.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2421_hkArray_hkgpConvexHull___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkgpConvexHull, hkContainerHeapAllocator>, hkArrayBase<hkgpConvexHull>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9249u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkgpConvexHull, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkgpConvexHull>))
			{
				offset = new int?(0);
			}
			// Both interfaces share the object's start address. A cast to any other type gets
			// IntPtr.Zero rather than an exception.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
