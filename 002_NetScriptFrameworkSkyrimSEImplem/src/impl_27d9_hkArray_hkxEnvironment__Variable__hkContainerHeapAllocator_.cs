using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnvironment__Variable, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d9_hkArray_hkxEnvironment__Variable__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxEnvironment.Variable, hkContainerHeapAllocator>, hkArrayBase<hkxEnvironment.Variable>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read performs a fresh lookup.
			get
			{
				// The number is specific to the heap-allocator variable array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10201);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnvironment__Variable, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnvironment__Variable&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact type equality rejects the debug and temp allocator arrays.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at 0, so the cast returns Address unchanged.
			if(t == typeof(hkArray<hkxEnvironment.Variable, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is also at 0, so the order of the checks is irrelevant.
			if(t == typeof(hkArrayBase<hkxEnvironment.Variable>))
				offset = 0;

			// Null marks no match; 0 still yields Address.
			if(offset != null)
				return Address + offset.Value;

			// Every other type returns IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
