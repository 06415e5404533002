/*
 * Wraps a native address as the hkArray of hkpAgent1nSector using the temp allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24ab_hkArray_hkpAgent1nSector___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpAgent1nSector, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9387);
			}
		}
		
		/// <summary>
		/// Two targets share offset 0: this array and its hkArrayBase view. Anything else leaves
		/// the nullable offset empty, so the method returns IntPtr.Zero rather than an invalid
		/// pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpAgent1nSector, hkContainerTempAllocator>))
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
