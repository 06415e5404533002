using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkxAttributeGroup" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27cf_hkxAttributeGroup : MemoryObject, hkxAttributeGroup
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read performs its own lookup.
			get
			{
				// The number is bound to the attribute group type and must not be reused by
				// another wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10191);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching is exact, so only the group interface itself is accepted.
            Type t = typeof(T);

			int? offset = null;

			// The group interface starts at 0, so the cast yields Address.
			if(t == typeof(hkxAttributeGroup))
				offset = 0;

			// Null, not 0, signals no match.
			if(offset != null)
				return Address + offset.Value;

			// Any other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
