/*
 * Wraps a native address as the hkArray of hkpAgentNnSector using the temp allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24af_hkArray_hkpAgentNnSector___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpAgentNnSector, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9391);
			}
		}
		
		/// <summary>
		/// The array and its hkArrayBase view resolve to the same address at offset 0. An unmatched
		/// T keeps offset null and produces IntPtr.Zero, which callers must test before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgentNnSector, hkContainerTempAllocator>))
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
