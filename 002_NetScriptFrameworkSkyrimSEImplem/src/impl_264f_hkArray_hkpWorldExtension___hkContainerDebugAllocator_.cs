/*
 * Views native memory at Address as hkArray<hkpWorldExtension, hkContainerDebugAllocator> and its
 * hkArrayBase<hkpWorldExtension> base. TypeInfos is requested by a fixed id, and Cast resolves
 * both interfaces to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264f_hkArray_hkpWorldExtension___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldExtension, hkContainerDebugAllocator>, hkArrayBase<hkpWorldExtension>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9807u);
			}
		}

		/// <summary>
		/// Both interfaces share offset 0, so Cast&lt;hkArrayBase&lt;hkpWorldExtension&gt;&gt;()
		/// returns Address unchanged; any unlisted T leaves num null and returns IntPtr.Zero, which
		/// callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldExtension, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorldExtension>))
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
