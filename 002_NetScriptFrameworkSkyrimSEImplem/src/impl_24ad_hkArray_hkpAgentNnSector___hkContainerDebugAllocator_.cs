/*
 * Wraps a native address as the hkArray of hkpAgentNnSector using the debug allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24ad_hkArray_hkpAgentNnSector___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpAgentNnSector, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9389);
			}
		}
		
		/// <summary>
		/// The exact hkArray type and hkArrayBase&lt;hkpAgentNnSector&gt; both map to offset 0 and
		/// return Address. Heap or temp allocator variants and all other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgentNnSector, hkContainerDebugAllocator>))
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
