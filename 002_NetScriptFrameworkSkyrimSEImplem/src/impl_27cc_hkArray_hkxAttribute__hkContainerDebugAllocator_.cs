using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttribute, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27cc_hkArray_hkxAttribute__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxAttribute, hkContainerDebugAllocator>, hkArrayBase<hkxAttribute>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// A new lookup happens on each read.
			get
			{
				// The number belongs to the debug-allocator attribute array and is distinct from
				// its heap and temp variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10188);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttribute, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttribute&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Because matching is exact, arrays using other allocators fail to match.
            Type t = typeof(T);

			int? offset = null;

			// The array interface sits at offset 0.
			if(t == typeof(hkArray<hkxAttribute, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is also at 0. The two checks cannot conflict.
			if(t == typeof(hkArrayBase<hkxAttribute>))
				offset = 0;

			// The test is against null rather than 0, since 0 is valid.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
