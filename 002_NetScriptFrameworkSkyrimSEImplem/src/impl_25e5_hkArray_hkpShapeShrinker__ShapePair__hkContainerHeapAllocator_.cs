/*
 * Wraps a native hkArray of hkpShapeShrinker.ShapePair on the heap allocator, with type data under
 * id 0x25e5.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25e5_hkArray_hkpShapeShrinker__ShapePair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpShapeShrinker.ShapePair, hkContainerHeapAllocator>, hkArrayBase<hkpShapeShrinker.ShapePair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25e5);
			}
		}
		/// <summary>
		/// Casting to either the hkArray or the hkArrayBase interface returns Address plus 0. Each
		/// if is checked even after a match, but only one can match a given T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpShapeShrinker.ShapePair, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpShapeShrinker.ShapePair>))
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
