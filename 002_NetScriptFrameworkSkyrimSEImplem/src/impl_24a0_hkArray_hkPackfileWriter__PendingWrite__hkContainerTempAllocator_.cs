/*
 * Wraps a native address as the hkArray of hkPackfileWriter.PendingWrite using the temp allocator,
 * with type info fetched by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24a0_hkArray_hkPackfileWriter__PendingWrite__hkContainerTempAllocator_ : MemoryObject, hkArray<hkPackfileWriter.PendingWrite, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9376);
			}
		}
		
		/// <summary>
		/// Two types are accepted: this exact hkArray and hkArrayBase of PendingWrite. Both share
		/// offset 0 and return Address. The nullable offset stays null for anything else, which
		/// makes the method return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkPackfileWriter.PendingWrite, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkPackfileWriter.PendingWrite>))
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
