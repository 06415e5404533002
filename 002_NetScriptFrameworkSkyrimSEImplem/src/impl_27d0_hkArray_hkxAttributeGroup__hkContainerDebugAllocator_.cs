using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttributeGroup, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d0_hkArray_hkxAttributeGroup__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxAttributeGroup, hkContainerDebugAllocator>, hkArrayBase<hkxAttributeGroup>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The metadata is looked up again on every access.
			get
			{
				// The number belongs to the debug-allocator group array, separate from the heap
				// and temp variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10192);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttributeGroup, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttributeGroup&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Arrays of groups with other allocators are different types and are rejected.
            Type t = typeof(T);

			int? offset = null;

			// The array interface begins at offset 0.
			if(t == typeof(hkArray<hkxAttributeGroup, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is also at 0. Since both ifs assign the same value, their order
			// does not matter.
			if(t == typeof(hkArrayBase<hkxAttributeGroup>))
				offset = 0;

			// The check is against null because 0 is a legitimate offset.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
