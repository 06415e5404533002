using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttribute, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27cd_hkArray_hkxAttribute__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxAttribute, hkContainerHeapAllocator>, hkArrayBase<hkxAttribute>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each access repeats the lookup.
			get
			{
				// The number is specific to the heap-allocator attribute array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10189);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttribute, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttribute&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact type equality excludes the debug and temp allocator arrays.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at the object's start: Address + 0.
			if(t == typeof(hkArray<hkxAttribute, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is at 0 as well, so the order of the checks is irrelevant.
			if(t == typeof(hkArrayBase<hkxAttribute>))
				offset = 0;

			// Null marks an unsupported type.
			if(offset != null)
				return Address + offset.Value;

			// For anything else the result is IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
