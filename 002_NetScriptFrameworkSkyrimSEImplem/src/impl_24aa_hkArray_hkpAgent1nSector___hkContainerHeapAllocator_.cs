/*
 * Wraps a native address as the hkArray of hkpAgent1nSector using the heap allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24aa_hkArray_hkpAgent1nSector___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpAgent1nSector, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9386);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArray&lt;hkpAgent1nSector, hkContainerHeapAllocator&gt;&gt;() and
		/// Cast&lt;hkArrayBase&lt;hkpAgent1nSector&gt;&gt;() both return Address + 0. Any other
		/// type argument returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgent1nSector, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpAgent1nSector>))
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
