using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkxEnvironment__Variable, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27da_hkArray_hkxEnvironment__Variable__hkContainerTempAllocator_ : MemoryObject, hkArray<hkxEnvironment.Variable, hkContainerTempAllocator>, hkArrayBase<hkxEnvironment.Variable>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Nothing is cached; each access looks up the metadata again.
			get
			{
				// The number is specific to the temp-allocator variable array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10202);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkxEnvironment__Variable, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkxEnvironment__Variable&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only these exact generic types are matched.
            Type t = typeof(T);

			int? offset = null;

			// The array interface starts at offset 0.
			if(t == typeof(hkArray<hkxEnvironment.Variable, hkContainerTempAllocator>))
				offset = 0;
			// The base interface also sits at 0. Both checks give the same offset.
			if(t == typeof(hkArrayBase<hkxEnvironment.Variable>))
				offset = 0;

			// Because 0 is valid, the test is against null.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types give IntPtr.Zero, which callers must test for.
			return IntPtr.Zero;
		}
	}
}
