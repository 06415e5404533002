using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnum__Item, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d4_hkArray_hkxEnum__Item__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxEnum.Item, hkContainerDebugAllocator>, hkArrayBase<hkxEnum.Item>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup runs on every access.
			get
			{
				// The number belongs to the debug-allocator item array, separate from the heap and
				// temp variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10196);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnum__Item, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnum__Item&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Arrays with other allocators fail exact matching.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at offset 0.
			if(t == typeof(hkArray<hkxEnum.Item, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is at 0 as well. The separate ifs cannot disagree.
			if(t == typeof(hkArrayBase<hkxEnum.Item>))
				offset = 0;

			// Since 0 is valid, the test is against null.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types get IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
