using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkWorldOperation" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27c6_hkWorldOperation : MemoryObject, hkWorldOperation
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// A new lookup is made on every access.
			get
			{
				// The number identifies this wrapper's type in the game info. Reusing another
				// wrapper's number would report wrong metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10182);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only an exact match on the type counts.
            Type t = typeof(T);

			int? offset = null;

			// This type is the only one supported, and it lives at the object's start, so the
			// offset is 0.
			if(t == typeof(hkWorldOperation))
				offset = 0;

			// The check is against null because 0 is a legitimate offset.
			if(offset != null)
				return Address + offset.Value;

			// Any other requested type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
