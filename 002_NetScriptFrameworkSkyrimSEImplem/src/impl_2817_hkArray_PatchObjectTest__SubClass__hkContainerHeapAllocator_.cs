/*
 * Presents memory at Address as an hkArray<unknown, hkContainerHeapAllocator>, returning type
 * infos looked up by a constant key and resolving casts to the two listed types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2817_hkArray_PatchObjectTest__SubClass__hkContainerHeapAllocator_ :
	MemoryObject,
	hkArray<unknown, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10263);
			}
		}

		/// <summary>
		/// Since both checks assign 0, their order does not matter. A matched T returns Address
		/// plus 0, and an unmatched T returns IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<unknown, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<unknown>))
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
