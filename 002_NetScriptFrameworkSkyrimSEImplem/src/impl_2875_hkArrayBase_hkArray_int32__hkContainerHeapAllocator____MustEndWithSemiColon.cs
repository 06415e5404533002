using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkArray<int, hkContainerHeapAllocator>>.MustEndWithSemiColon
	internal sealed class impl_2875_hkArrayBase_hkArray_int32__hkContainerHeapAllocator____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkArray<int, hkContainerHeapAllocator>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10357);
			}
		}

		/// <summary>
		/// Exact type equality is required, generic arguments included, for the nested interface.
		/// Other types return IntPtr.Zero, which callers must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkArray<int, hkContainerHeapAllocator>>.MustEndWithSemiColon))
			{
				// Offset zero means no adjustment to Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached whenever T is not the recognised type.
			return IntPtr.Zero;
		}
	}
}
