using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxMaterial__Property, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27dd_hkArray_hkxMaterial__Property__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxMaterial.Property, hkContainerDebugAllocator>, hkArrayBase<hkxMaterial.Property>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The metadata is looked up on every access.
			get
			{
				// The number belongs to the debug-allocator property array, distinct from the heap
				// variant.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10205);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxMaterial__Property, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxMaterial__Property&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Arrays of properties with other allocators fail exact matching.
            Type t = typeof(T);

			int? offset = null;

			// The array interface sits at offset 0.
			if(t == typeof(hkArray<hkxMaterial.Property, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is also at 0. The separate ifs cannot conflict.
			if(t == typeof(hkArrayBase<hkxMaterial.Property>))
				offset = 0;

			// The test is against null since 0 is a real offset.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield IntPtr.Zero, which callers must test before use.
			return IntPtr.Zero;
		}
	}
}
