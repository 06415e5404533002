/*
 * Presents memory at Address as an hkArray<ulong, hkContainerHeapAllocator>, returning type infos
 * from a fixed lookup and casting by exact comparison of the requested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2829_hkArray_uint64__hkContainerHeapAllocator_ :
	MemoryObject,
	hkArray<ulong, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10281);
			}
		}

		/// <summary>
		/// Only exact equality with the two listed types sets offset to 0 and returns Address.
		/// Other types, including those with other allocator arguments, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<ulong, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<ulong>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
