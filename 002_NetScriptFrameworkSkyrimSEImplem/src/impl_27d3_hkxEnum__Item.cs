using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkxEnum__Item" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d3_hkxEnum__Item : MemoryObject, hkxEnum.Item
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read performs a fresh lookup.
			get
			{
				// The number ties this wrapper to the enum item type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10195);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the exact enum item interface matches.
            Type t = typeof(T);

			int? offset = null;

			// The item interface begins at 0, so the cast returns Address unchanged.
			if(t == typeof(hkxEnum.Item))
				offset = 0;

			// Null, not 0, means no match.
			if(offset != null)
				return Address + offset.Value;

			// Any other type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
