/*
 * Views native memory at Address as hkArray<hkpWorldCinfo, hkContainerTempAllocator> and its
 * hkArrayBase<hkpWorldCinfo> base. TypeInfos uses a fixed lookup id, and Cast maps both interfaces
 * to one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264b_hkArray_hkpWorldCinfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldCinfo, hkContainerTempAllocator>, hkArrayBase<hkpWorldCinfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9803u);
			}
		}

		/// <summary>
		/// Either match gives offset 0 and returns Address unchanged; a nonmatching T leaves num
		/// null and gets IntPtr.Zero rather than an exception, so callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldCinfo, hkContainerTempAllocator>))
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
