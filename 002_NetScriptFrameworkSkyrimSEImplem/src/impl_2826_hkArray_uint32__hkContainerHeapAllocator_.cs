/*
 * Presents memory at Address as an hkArray<uint, hkContainerHeapAllocator>, with type infos from a
 * constant lookup and casts chosen by exact type equality.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2826_hkArray_uint32__hkContainerHeapAllocator_ :
	MemoryObject,
	hkArray<uint, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10278);
			}
		}

		/// <summary>
		/// Both matches assign offset 0, so Address 0x6000 returns 0x6000. Every other T returns
		/// IntPtr.Zero, which callers must treat as an unsupported cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<uint, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<uint>))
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
