/*
 * Wraps a native address as the hkArray of hkpAction using the heap allocator. Its type info comes
 * from a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a2_hkArray_hkpAction___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpAction, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9378);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpAction&gt;&gt;() returns Address + 0.
		/// Cast&lt;hkArray&lt;hkpAction, hkContainerTempAllocator&gt;&gt;() returns IntPtr.Zero,
		/// because the comparison is exact.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAction, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpAction>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
