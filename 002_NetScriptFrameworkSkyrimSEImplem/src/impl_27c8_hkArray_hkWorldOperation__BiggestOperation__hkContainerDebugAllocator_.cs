using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkWorldOperation__BiggestOperation, hkContainerDebugAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27c8_hkArray_hkWorldOperation__BiggestOperation__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkWorldOperation.BiggestOperation, hkContainerDebugAllocator>, hkArrayBase<hkWorldOperation.BiggestOperation>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// A fresh lookup is made on every read.
			get
			{
				// The number ties this wrapper to its type's metadata and must not be shared with
				// the heap or temp allocator variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10184);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkWorldOperation__BiggestOperation, hkContainerDebugAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerDebugAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkWorldOperation__BiggestOperation&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // An array of the same element type with a different allocator is a different type and
            // is rejected.
            Type t = typeof(T);

			int? offset = null;

			// The array interface begins at the object's start: Address + 0.
			if(t == typeof(hkArray<hkWorldOperation.BiggestOperation, hkContainerDebugAllocator>))
				offset = 0;
			// The base interface is also at 0. The separate ifs give the same result in either
			// order.
			if(t == typeof(hkArrayBase<hkWorldOperation.BiggestOperation>))
				offset = 0;

			// The comparison is with null because 0 is valid.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
