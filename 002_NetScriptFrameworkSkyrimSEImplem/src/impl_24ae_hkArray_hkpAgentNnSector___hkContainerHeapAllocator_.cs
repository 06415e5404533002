/*
 * Wraps a native address as the hkArray of hkpAgentNnSector using the heap allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24ae_hkArray_hkpAgentNnSector___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpAgentNnSector, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9390);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpAgentNnSector&gt;&gt;() returns Address + 0,
		/// while Cast&lt;hkArrayBase&lt;hkpAgent1nSector&gt;&gt;() returns IntPtr.Zero because the
		/// element type differs.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgentNnSector, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpAgentNnSector>))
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
