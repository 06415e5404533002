/*
 * Describes a game hkArray of ClassData entries that uses the heap container allocator. It exposes
 * the array's type records and a Cast that returns the unchanged address for the full array type
 * and for its hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBindingClassNameRegistry_ClassAllocationsTracker_ClassData, Sk_hkContainerHeapAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23ac_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerHeapAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9132u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// Only the heap-allocator instantiation matches here, so requests for the debug or
			// temp variants get IntPtr.Zero.
			if (typeFromHandle == typeof(hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerHeapAllocator>))
				num = 0;
			
			// The element-only base view keeps offset 0, so Address 0x3000 returns 0x3000.
			if (typeFromHandle == typeof(hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Unmatched T yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
