using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkxMaterial__Property" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27dc_hkxMaterial__Property : MemoryObject, hkxMaterial.Property
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read performs its own lookup.
			get
			{
				// The number is bound to the material property type and must stay unique to this
				// wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10204);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the exact property interface is accepted.
            Type t = typeof(T);

			int? offset = null;

			// The property interface starts at 0, so the cast yields Address.
			if(t == typeof(hkxMaterial.Property))
				offset = 0;

			// The check is against null because 0 is valid.
			if(offset != null)
				return Address + offset.Value;

			// Every other type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
