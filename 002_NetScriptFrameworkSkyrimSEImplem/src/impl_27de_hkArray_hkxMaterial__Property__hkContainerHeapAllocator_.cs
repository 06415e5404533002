using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxMaterial__Property, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27de_hkArray_hkxMaterial__Property__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxMaterial.Property, hkContainerHeapAllocator>, hkArrayBase<hkxMaterial.Property>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each access repeats the lookup.
			get
			{
				// The number is specific to the heap-allocator property array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10206);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxMaterial__Property, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxMaterial__Property&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact matching excludes the debug allocator variant.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at 0, so the result is Address + 0.
			if(t == typeof(hkArray<hkxMaterial.Property, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is at 0 as well, so the order of the checks does not matter.
			if(t == typeof(hkArrayBase<hkxMaterial.Property>))
				offset = 0;

			// Null marks an unsupported type; 0 is a valid offset.
			if(offset != null)
				return Address + offset.Value;

			// Any other type gives IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
