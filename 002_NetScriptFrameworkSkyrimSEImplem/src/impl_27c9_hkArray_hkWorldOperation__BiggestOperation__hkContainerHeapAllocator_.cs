using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkWorldOperation__BiggestOperation, hkContainerHeapAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27c9_hkArray_hkWorldOperation__BiggestOperation__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkWorldOperation.BiggestOperation, hkContainerHeapAllocator>, hkArrayBase<hkWorldOperation.BiggestOperation>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup runs on every access.
			get
			{
				// The number is specific to the heap-allocator variant and is separate from the
				// debug and temp variants.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10185);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkWorldOperation__BiggestOperation, hkContainerHeapAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerHeapAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkWorldOperation__BiggestOperation&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Because matching is exact, the debug and temp allocator arrays do not match here.
            Type t = typeof(T);

			int? offset = null;

			// Offset 0: the array interface is at the start of the object.
			if(t == typeof(hkArray<hkWorldOperation.BiggestOperation, hkContainerHeapAllocator>))
				offset = 0;
			// The base interface also sits at 0, so the order of the checks is irrelevant.
			if(t == typeof(hkArrayBase<hkWorldOperation.BiggestOperation>))
				offset = 0;

			// A null offset marks an unsupported type; 0 still returns Address.
			if(offset != null)
				return Address + offset.Value;

			// Callers get IntPtr.Zero for any other type.
			return IntPtr.Zero;
		}
	}
}
