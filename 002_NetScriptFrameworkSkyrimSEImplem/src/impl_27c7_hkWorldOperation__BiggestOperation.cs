using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkWorldOperation__BiggestOperation" /> that has 2 implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27c7_hkWorldOperation__BiggestOperation : MemoryObject, hkWorldOperation.BiggestOperation, hkWorldOperation.BaseOperation
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup is repeated on each access.
			get
			{
				// The number selects this type's metadata and must stay paired with this wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10183);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type. This <see cref="T:Havok.hkWorldOperation__BiggestOperation" /> instance will always return the offset for the <c>hkWorldOperation__BiggestOperation</c> interface and it will always return the base type <see cref="T:Havok.hkWorldOperation__BaseOperation" /> if requested.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching is exact, so interfaces not listed below are rejected.
            Type t = typeof(T);

			int? offset = null;

			// The operation interface starts at offset 0.
			if(t == typeof(hkWorldOperation.BiggestOperation))
				offset = 0;
			// The base operation also starts at 0. Both checks give 0, so which one matches does
			// not matter.
			if(t == typeof(hkWorldOperation.BaseOperation))
				offset = 0;

			// Null, not 0, marks an unsupported type.
			if(offset != null)
				return Address + offset.Value;

			// Types other than the two above give IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
