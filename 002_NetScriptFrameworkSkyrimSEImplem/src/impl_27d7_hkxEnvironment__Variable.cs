using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// This type is an implementation of <see cref="Havok.hkxEnvironment__Variable" /> that has no implemented interfaces and has no default constructor in the type library.
	/// </summary>
	internal sealed class impl_27d7_hkxEnvironment__Variable : MemoryObject, hkxEnvironment.Variable
	{
		/// <summary>
		/// Gets the <see cref="T:NetScriptFramework.GameInfo.GameTypeInstanceInfo" /> objects that describe all type instances of the implemented memory object.
		/// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each access repeats the lookup.
			get
			{
				// The number is bound to the environment variable type and must stay with this
				// wrapper only.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10199);
			}
		}

		/// <summary>
		/// Requests an object cast for this object to the type specified with <c>T</c>. The result will be the address of the same object but with an offset to the specified type.
		/// </summary>
		/// <typeparam name="T">The object type to cast the address to.</typeparam>
		/// <returns>IntPtr.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching is exact, so only the variable interface itself is accepted.
            Type t = typeof(T);

			int? offset = null;

			// The variable interface starts at 0, so the cast returns Address.
			if(t == typeof(hkxEnvironment.Variable))
				offset = 0;

			// Null, not 0, signals an unsupported type.
			if(offset != null)
				return Address + offset.Value;

			// For any other type the result is IntPtr.Zero, and callers must check for it.
			return IntPtr.Zero;
		}
	}
}
