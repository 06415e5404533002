using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>.MustEndWithSemiColon
	internal sealed class impl_2873_hkArrayBase_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10355);
			}
		}

		/// <summary>
		/// Matching requires exact equality, including the nested generic arguments and the nested
		/// interface. All other types yield IntPtr.Zero, so callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkArray<hkMonitorStreamFrameInfo, hkContainerHeapAllocator>>.MustEndWithSemiColon))
			{
				// The view starts at offset zero, so Address is returned as is.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Returned for any unrecognised target type.
			return IntPtr.Zero;
		}
	}
}
