using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnum__Item, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d6_hkArray_hkxEnum__Item__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxEnum.Item, hkContainerTempAllocator>, hkArrayBase<hkxEnum.Item>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// A new lookup happens on each read.
			get
			{
				// The number is specific to the temp-allocator item array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10198);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnum__Item, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnum__Item&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only these exact generic types are accepted.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at offset 0.
			if(t == typeof(hkArray<hkxEnum.Item, hkContainerTempAllocator>))
				offset = 0;
			// The base interface also lies at 0, so either match returns Address.
			if(t == typeof(hkArrayBase<hkxEnum.Item>))
				offset = 0;

			// The check is against null because 0 is a real offset.
			if(offset != null)
				return Address + offset.Value;

			// Any other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
