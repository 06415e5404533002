/*
 * Describes a game hkArray of PackfileObject entries that uses the heap container allocator. It
 * reports the array's type records and lets Cast return its address as that array type or as
 * hkArrayBase of the same element type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBinaryPackfileReader_PackfileObject, Sk_hkContainerHeapAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23a7_hkArray_hkBinaryPackfileReader__PackfileObject__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkBinaryPackfileReader.PackfileObject, hkContainerHeapAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9127u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null until a listed type matches, and null leads to IntPtr.Zero.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBinaryPackfileReader.PackfileObject, hkContainerHeapAllocator>))
				num = 0;
			
			// The base array view shares the same start address, so the offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBinaryPackfileReader.PackfileObject>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any other T gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
