/*
 * Describes a game hkArray of ClassData entries that uses the temp container allocator. It reports
 * the array's type records, and its Cast maps this array type and its hkArrayBase to the same
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBindingClassNameRegistry_ClassAllocationsTracker_ClassData, Sk_hkContainerTempAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23ad_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerTempAllocator_ : MemoryObject, hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerTempAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9133u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// The comparison is exact, so a different allocator or a different element type does
			// not match.
			if (typeFromHandle == typeof(hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerTempAllocator>))
				num = 0;
			
			// The allocator-free base shares the array's start address, so the offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Anything else returns IntPtr.Zero, which callers must treat as a failed cast.
			return IntPtr.Zero;
		}
	}
}
