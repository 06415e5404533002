/*
 * Views native memory at Address as hkArray<hkpWorld, hkContainerHeapAllocator> plus
 * hkArrayBase<hkpWorld>. TypeInfos is looked up by a fixed id, and Cast maps both interfaces onto
 * the same pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2647_hkArray_hkpWorld___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorld, hkContainerHeapAllocator>, hkArrayBase<hkpWorld>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9799u);
			}
		}

		/// <summary>
		/// Both checks set offset 0, so a match returns Address unchanged whichever check hits; an
		/// unlisted T returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorld, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorld>))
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
