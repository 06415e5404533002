/*
 * Presents a game memory block as an array of hkSocket with the temp allocator, giving type
 * metadata from a fixed id and answering casts with an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2749_hkArray_hkSocket___hkContainerTempAllocator_ : MemoryObject, hkArray<hkSocket, hkContainerTempAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10057);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Either the full array type or hkArrayBase of hkSocket selects offset 0; the checks
			// run one after the other and agree.
			if (typeFromHandle == typeof(hkArray<hkSocket, hkContainerTempAllocator>))
			{
				num = new int?(0);
			}
			bool flag = typeFromHandle == typeof(hkArrayBase<hkSocket>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				// A matched cast yields Address unchanged; an unmatched T leaves num null and
				// produces IntPtr.Zero.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
