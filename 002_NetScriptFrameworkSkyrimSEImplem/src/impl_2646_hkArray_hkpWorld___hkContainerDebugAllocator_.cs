/*
 * Views native memory at Address as hkArray<hkpWorld, hkContainerDebugAllocator> and its
 * hkArrayBase<hkpWorld> base. TypeInfos asks GameInfo for a fixed id, and Cast resolves both
 * interfaces to one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2646_hkArray_hkpWorld___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorld, hkContainerDebugAllocator>, hkArrayBase<hkpWorld>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9798u);
			}
		}

		/// <summary>
		/// Both interfaces sit at offset 0, so Cast&lt;hkArrayBase&lt;hkpWorld&gt;&gt;() returns
		/// Address itself; any unlisted T returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorld, hkContainerDebugAllocator>))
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
