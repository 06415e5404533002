using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkArray{hkVisualDebuggerTrackedObject, hkContainerTempAllocator}" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27c5_hkArray_hkVisualDebuggerTrackedObject__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVisualDebuggerTrackedObject, hkContainerTempAllocator>, hkArrayBase<hkVisualDebuggerTrackedObject>
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read performs a fresh lookup; nothing is cached in this wrapper.
			get
			{
				// The lookup number is tied to this wrapper type. Changing it makes the wrapper
				// report another type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10181);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkArray`2&lt;hkVisualDebuggerTrackedObject, hkContainerTempAllocator&gt;" /> instance will always return the offset for the <c>hkArray&lt;ContainerType, ContainerTempAllocator&gt;</c> interface and it will always return the base type <see cref="T:Havok.hkArrayBase`1&lt;hkVisualDebuggerTrackedObject&gt;" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact type equality, so a derived or otherwise parameterized interface
            // gets no offset.
            Type t = typeof(T);

			// Null means "not supported". It stays null unless one of the checks below matches.
			int? offset = null;

			// The array interface begins at the start of the object, so its offset is 0. For
			// example, Address 0x1000 returns 0x1000.
			if(t == typeof(hkArray<hkVisualDebuggerTrackedObject, hkContainerTempAllocator>))
				offset = 0;
			// The base interface also sits at offset 0. These are separate ifs rather than
			// else-if, but both assign the same value, so their order does not matter.
			if(t == typeof(hkArrayBase<hkVisualDebuggerTrackedObject>))
				offset = 0;

			// Zero is a valid offset, which is why the check is against null rather than against
			// 0.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield IntPtr.Zero, so callers must test for it before
			// dereferencing.
			return IntPtr.Zero;
		}
	}
}
