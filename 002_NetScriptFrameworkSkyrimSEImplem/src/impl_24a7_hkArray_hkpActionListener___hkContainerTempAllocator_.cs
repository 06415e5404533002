/*
 * Wraps a native address as the hkArray of hkpActionListener using the temp allocator, with type
 * info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a7_hkArray_hkpActionListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpActionListener, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9383);
			}
		}
		
		/// <summary>
		/// The exact typeof checks accept only this hkArray and its hkArrayBase, both at offset 0.
		/// Otherwise offset stays null and the result is IntPtr.Zero, which callers must check for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpActionListener, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpActionListener>))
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
