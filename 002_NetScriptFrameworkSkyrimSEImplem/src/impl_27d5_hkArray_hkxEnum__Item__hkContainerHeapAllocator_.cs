using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnum__Item, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d5_hkArray_hkxEnum__Item__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxEnum.Item, hkContainerHeapAllocator>, hkArrayBase<hkxEnum.Item>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The metadata is not cached.
			get
			{
				// The number is specific to the heap-allocator item array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10197);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnum__Item, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnum__Item&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact matching excludes the debug and temp allocator arrays.
            Type t = typeof(T);

			int? offset = null;

			// The array interface starts at 0, so the result is Address + 0.
			if(t == typeof(hkArray<hkxEnum.Item, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is also at 0, and the order of the checks does not matter.
			if(t == typeof(hkArrayBase<hkxEnum.Item>))
				offset = 0;

			// Null marks an unsupported type.
			if(offset != null)
				return Address + offset.Value;

			// Other types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
