/*
 * Temp-allocator variant of the CollisionDetail array wrapper, with its own type id. Cast accepts
 * the array interface and hkArrayBase<CollisionDetail>, both starting at Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c9_hkArray_hkpCachingShapePhantom__CollisionDetail__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9417u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
