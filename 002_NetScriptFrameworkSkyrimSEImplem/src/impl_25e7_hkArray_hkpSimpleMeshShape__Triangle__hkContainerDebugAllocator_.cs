/*
 * Wraps a native hkArray of hkpSimpleMeshShape.Triangle that uses the debug allocator, with
 * TypeInfos keyed by id 0x25e7.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25e7_hkArray_hkpSimpleMeshShape__Triangle__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpSimpleMeshShape.Triangle, hkContainerDebugAllocator>, hkArrayBase<hkpSimpleMeshShape.Triangle>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25e7);
			}
		}
		/// <summary>
		/// Both the allocator-specific hkArray and the element-only hkArrayBase resolve to offset
		/// 0, so either returns Address. The heap or temp allocator variants of hkArray do not
		/// match here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSimpleMeshShape.Triangle, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpSimpleMeshShape.Triangle>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
