using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxAttribute, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27ce_hkArray_hkxAttribute__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxAttribute, hkContainerTempAllocator>, hkArrayBase<hkxAttribute>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup is not cached.
			get
			{
				// The number is specific to the temp-allocator attribute array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10190);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxAttribute, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxAttribute&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only these exact generic types match.
            Type t = typeof(T);

			int? offset = null;

			// The array interface begins at offset 0.
			if(t == typeof(hkArray<hkxAttribute, hkContainerTempAllocator>))
				offset = 0;
			// The base interface is also at offset 0. Either match gives Address.
			if(t == typeof(hkArrayBase<hkxAttribute>))
				offset = 0;

			// Because 0 is a valid offset, the check is against null.
			if(offset != null)
				return Address + offset.Value;

			// Other types give IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
