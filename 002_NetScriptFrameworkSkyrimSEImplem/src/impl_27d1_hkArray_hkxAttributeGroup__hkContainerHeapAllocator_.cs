using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttributeGroup, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d1_hkArray_hkxAttributeGroup__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxAttributeGroup, hkContainerHeapAllocator>, hkArrayBase<hkxAttributeGroup>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// There is no caching; each read looks up the metadata.
			get
			{
				// The number is specific to the heap-allocator group array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10193);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttributeGroup, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttributeGroup&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact matching rejects the debug and temp allocator variants.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at 0, so Address is returned.
			if(t == typeof(hkArray<hkxAttributeGroup, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is also at 0, and the order of the checks is irrelevant.
			if(t == typeof(hkArrayBase<hkxAttributeGroup>))
				offset = 0;

			// Null marks an unsupported type; an offset of 0 still succeeds.
			if(offset != null)
				return Address + offset.Value;

			// Every other type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
