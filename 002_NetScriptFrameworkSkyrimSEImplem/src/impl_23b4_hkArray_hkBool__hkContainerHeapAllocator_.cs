/*
 * Describes a game hkArray of hkBool values that uses the heap container allocator. It exposes the
 * array's type records and a Cast that maps the full array type and hkArrayBase of hkBool to the
 * unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{Bool, Sk_hkContainerHeapAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23b4_hkArray_hkBool__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkBool, hkContainerHeapAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9140u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// Only the heap-allocator instantiation matches, so the debug or temp variants return
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArray<hkBool, hkContainerHeapAllocator>))
				num = 0;
			
			if (typeFromHandle == typeof(hkArrayBase<hkBool>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Unmatched requests end with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
