/*
 * Presents memory at Address as an hkArray<nint, hkContainerHeapAllocator>, with type infos from a
 * fixed lookup and pointer casts decided by exact type comparison.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_281a_hkArray_TestArrayNulls___hkContainerHeapAllocator_ :
	MemoryObject,
	hkArray<nint, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10266);
			}
		}

		/// <summary>
		/// Both recognised types sit at offset 0, so Address 0x1000 yields 0x1000. Any other T,
		/// even a closely related generic, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<nint, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<nint>))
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
