/*
 * Describes a game hkArray of ClassData entries that uses the debug container allocator. It
 * reports the array's type records and lets Cast give the array's address either under this exact
 * generic type or as hkArrayBase of ClassData.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBindingClassNameRegistry_ClassAllocationsTracker_ClassData, Sk_hkContainerDebugAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23ab_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerDebugAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9131u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null unless one of the two array types below matches, and null is what
			// produces the IntPtr.Zero result.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData, hkContainerDebugAllocator>))
				num = 0;
			
			// hkArrayBase begins at the array's own address, so this match also uses offset 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// A T that matches neither array type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
