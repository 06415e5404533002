/*
 * Wraps a native heap-allocated hkArray of hkpSimpleShapePhantom.CollisionDetail, keyed in game
 * type data by id 0x25ec.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25ec_hkArray_hkpSimpleShapePhantom__CollisionDetail__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpSimpleShapePhantom.CollisionDetail, hkContainerHeapAllocator>, hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25ec);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpSimpleShapePhantom.CollisionDetail, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			// The hkArrayBase view starts at the same address as the full array type, so both
			// branches store 0.
			if (type == typeof(hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// num stays null for any other T, including the debug or temp allocator array types.
			return IntPtr.Zero;
		}
	}
}
