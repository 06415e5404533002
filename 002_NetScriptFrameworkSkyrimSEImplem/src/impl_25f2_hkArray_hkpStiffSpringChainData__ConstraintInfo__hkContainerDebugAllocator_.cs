/*
 * Wraps a native hkArray of hkpStiffSpringChainData.ConstraintInfo that uses the debug allocator,
 * with game type data looked up by id 0x25f2.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25f2_hkArray_hkpStiffSpringChainData__ConstraintInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerDebugAllocator>, hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25f2);
			}
		}
		/// <summary>
		/// Maps the allocator-specific hkArray and the element-only hkArrayBase to offset 0, so
		/// either returns Address unchanged. A different allocator or element type falls through to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkpStiffSpringChainData.ConstraintInfo, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
