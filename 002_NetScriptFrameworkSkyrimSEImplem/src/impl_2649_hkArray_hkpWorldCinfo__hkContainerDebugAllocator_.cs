/*
 * Views native memory at Address as hkArray<hkpWorldCinfo, hkContainerDebugAllocator> and its
 * hkArrayBase<hkpWorldCinfo> base. TypeInfos is requested by a fixed id, and Cast resolves both
 * interfaces to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2649_hkArray_hkpWorldCinfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldCinfo, hkContainerDebugAllocator>, hkArrayBase<hkpWorldCinfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9801u);
			}
		}

		/// <summary>
		/// Both interfaces share offset 0, so Cast&lt;hkArrayBase&lt;hkpWorldCinfo&gt;&gt;()
		/// returns Address unchanged; an unlisted T returns IntPtr.Zero rather than throwing, so
		/// callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldCinfo, hkContainerDebugAllocator>))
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
