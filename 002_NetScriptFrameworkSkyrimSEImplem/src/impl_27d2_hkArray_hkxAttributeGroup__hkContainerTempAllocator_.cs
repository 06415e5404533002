using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttributeGroup, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d2_hkArray_hkxAttributeGroup__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxAttributeGroup, hkContainerTempAllocator>, hkArrayBase<hkxAttributeGroup>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup is repeated on each access.
			get
			{
				// The number is specific to the temp-allocator group array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10194);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttributeGroup, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttributeGroup&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only exact type matches count.
            Type t = typeof(T);

			int? offset = null;

			// The array interface starts at offset 0.
			if(t == typeof(hkArray<hkxAttributeGroup, hkContainerTempAllocator>))
				offset = 0;
			// The base interface is also at 0, so both paths return Address.
			if(t == typeof(hkArrayBase<hkxAttributeGroup>))
				offset = 0;

			// The test is against null because 0 is valid.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield IntPtr.Zero, which callers must test for.
			return IntPtr.Zero;
		}
	}
}
