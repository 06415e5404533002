using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkWorldOperation__BiggestOperation, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27ca_hkArray_hkWorldOperation__BiggestOperation__hkContainerTempAllocator_ : MemoryObject, hkArray<hkWorldOperation.BiggestOperation, hkContainerTempAllocator>, hkArrayBase<hkWorldOperation.BiggestOperation>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// No caching is done, so each read looks up the metadata again.
			get
			{
				// The number belongs to the temp-allocator variant only.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10186);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkWorldOperation__BiggestOperation, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkWorldOperation__BiggestOperation&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Exact matching means the debug and heap allocator arrays are rejected.
            Type t = typeof(T);

			int? offset = null;

			// The array interface is at offset 0, so Address is returned unchanged.
			if(t == typeof(hkArray<hkWorldOperation.BiggestOperation, hkContainerTempAllocator>))
				offset = 0;
			// The base interface is also at 0, and the order of the two ifs has no effect.
			if(t == typeof(hkArrayBase<hkWorldOperation.BiggestOperation>))
				offset = 0;

			// The test is against null because 0 is a real offset.
			if(offset != null)
				return Address + offset.Value;

			// Any other type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
