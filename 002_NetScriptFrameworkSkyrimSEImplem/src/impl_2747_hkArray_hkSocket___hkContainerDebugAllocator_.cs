/*
 * Presents a game memory block as an array of hkSocket with the debug allocator, giving type
 * metadata from a fixed id and answering casts with an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2747_hkArray_hkSocket___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkSocket, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10055);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Matches T exactly against the full array type and then against its hkArrayBase view;
			// each match sets offset 0.
			if (typeFromHandle == typeof(hkArray<hkSocket, hkContainerDebugAllocator>))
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
				// With offset 0 the cast returns Address unchanged, while an unmatched T yields
				// IntPtr.Zero, which callers must check before use.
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
