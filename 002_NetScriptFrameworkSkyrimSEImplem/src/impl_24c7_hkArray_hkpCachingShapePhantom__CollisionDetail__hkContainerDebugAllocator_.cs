/*
 * Debug-allocator hkArray of CollisionDetail as a typed view. The type id is fixed, and Cast maps
 * both the allocator-specific array and hkArrayBase<CollisionDetail> onto Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c7_hkArray_hkpCachingShapePhantom__CollisionDetail__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9415u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both recognized targets use offset 0. So
			// Cast<hkArrayBase<hkpCachingShapePhantom.CollisionDetail>>() equals Cast<this array
			// type>(), and both equal Address.
			if (type == typeof(hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerDebugAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
