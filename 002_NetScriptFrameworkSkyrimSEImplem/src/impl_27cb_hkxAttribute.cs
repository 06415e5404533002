using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkxAttribute" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27cb_hkxAttribute : MemoryObject, hkxAttribute
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Metadata is looked up on every access.
			get
			{
				// The number is bound to this attribute type and must stay unique to this wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10187);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the exact attribute interface is recognised.
            Type t = typeof(T);

			int? offset = null;

			// The attribute interface starts at 0, so the cast returns Address.
			if(t == typeof(hkxAttribute))
				offset = 0;

			// Null means no match; 0 is a valid offset.
			if(offset != null)
				return Address + offset.Value;

			// Every other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
