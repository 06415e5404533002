using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnvironment__Variable, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d8_hkArray_hkxEnvironment__Variable__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxEnvironment.Variable, hkContainerDebugAllocator>, hkArrayBase<hkxEnvironment.Variable>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup is made on every read.
			get
			{
				// The number belongs to the debug-allocator variable array, distinct from the heap
				// and temp variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10200);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnvironment__Variable, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnvironment__Variable&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Because matching is exact, arrays with other allocators are rejected.
            Type t = typeof(T);

			int? offset = null;

			// The array interface begins at offset 0.
			if(t == typeof(hkArray<hkxEnvironment.Variable, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is also at 0. The two ifs give the same result in any order.
			if(t == typeof(hkArrayBase<hkxEnvironment.Variable>))
				offset = 0;

			// The test is against null since 0 is a valid offset.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield IntPtr.Zero, which callers must test before use.
			return IntPtr.Zero;
		}
	}
}
