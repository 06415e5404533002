/*
 * Views native memory at Address as hkArray<hkpWorldCinfo, hkContainerHeapAllocator> plus
 * hkArrayBase<hkpWorldCinfo>. TypeInfos asks GameInfo for a fixed id, and Cast gives both
 * interfaces one pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264a_hkArray_hkpWorldCinfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldCinfo, hkContainerHeapAllocator>, hkArrayBase<hkpWorldCinfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9802u);
			}
		}

		/// <summary>
		/// The two checks both set offset 0, so their order does not matter; a match returns
		/// Address plus 0, and any other T returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldCinfo, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorldCinfo>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
