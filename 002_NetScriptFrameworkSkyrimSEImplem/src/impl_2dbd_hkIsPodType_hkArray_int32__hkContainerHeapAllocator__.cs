using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called
	/// 'hkIsPodType&lt;hkArray&lt;int32, hkContainerHeapAllocator&gt;&gt;'.</summary>
	internal sealed class impl_2dbd_hkIsPodType_hkArray_int32__hkContainerHeapAllocator__ : MemoryObject, hkIsPodType<hkArray<int, hkContainerHeapAllocator>>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the hkArray of int32 with heap allocator instantiation. The
				// native int32 appears as int in the managed argument.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11709);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Both generic arguments must match: an array with another element type or allocator
			// is a different Type and gives zero.
			if (t == typeof(hkIsPodType<hkArray<int, hkContainerHeapAllocator>>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base is at offset 0. Only hkTraitBool<UnknownGenArg_0> is accepted.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero is returned for unsupported types. Callers are expected to test for it.
			return IntPtr.Zero;
		}
	}
}
