/*
 * Views native memory at Address as hkArray<hkpWorldDeletionListener, hkContainerHeapAllocator>
 * plus hkArrayBase<hkpWorldDeletionListener>. TypeInfos is looked up by a fixed id, and Cast maps
 * both interfaces onto one pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264d_hkArray_hkpWorldDeletionListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpWorldDeletionListener, hkContainerHeapAllocator>, hkArrayBase<hkpWorldDeletionListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9805u);
			}
		}

		/// <summary>
		/// Both checks set offset 0, so a match returns Address unchanged whichever check hits; an
		/// unlisted T leaves num null and returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldDeletionListener, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorldDeletionListener>))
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
