using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxMaterial*, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27db_hkArray_hkxMaterial___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxMaterial, hkContainerHeapAllocator>, hkArrayBase<hkxMaterial>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup runs on every access.
			get
			{
				// The number ties this wrapper to its material array type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10203);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxMaterial*, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxMaterial*&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching is exact, so material arrays with other allocators do not match.
            Type t = typeof(T);

			int? offset = null;

			// The array interface begins at offset 0, so the cast returns Address.
			if(t == typeof(hkArray<hkxMaterial, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface is at 0 too, and the order of the checks is irrelevant.
			if(t == typeof(hkArrayBase<hkxMaterial>))
				offset = 0;

			// Null, not 0, marks an unsupported type.
			if(offset != null)
				return Address + offset.Value;

			// Any other type returns IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
