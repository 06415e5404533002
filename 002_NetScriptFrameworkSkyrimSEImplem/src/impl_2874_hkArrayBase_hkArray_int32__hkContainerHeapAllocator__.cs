using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkArray<int, hkContainerHeapAllocator>>
	internal sealed class impl_2874_hkArrayBase_hkArray_int32__hkContainerHeapAllocator__ : MemoryObject, hkArrayBase<hkArray<int, hkContainerHeapAllocator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10356);
			}
		}

		/// <summary>
		/// Only this exact interface type, with these exact generic arguments, matches. Every other
		/// T gives a null address instead of an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkArray<int, hkContainerHeapAllocator>>))
			{
				// Zero offset: Address itself is the result.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address marks a failed cast.
			return IntPtr.Zero;
		}
	}
}
