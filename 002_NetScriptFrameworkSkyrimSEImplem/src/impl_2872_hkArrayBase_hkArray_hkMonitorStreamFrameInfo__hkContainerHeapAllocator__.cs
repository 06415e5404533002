using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>
	internal sealed class impl_2872_hkArrayBase_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator__ : MemoryObject, hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10354);
			}
		}

		/// <summary>
		/// The generic arguments must match exactly, element and allocator alike. Any other T
		/// returns a null address rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>))
			{
				// Offset zero: the view shares this object's base address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address means the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
