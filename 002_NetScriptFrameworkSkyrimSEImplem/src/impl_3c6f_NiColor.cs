using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class NiColor in game memory.
	/// It is exactly 12 bytes large.
	/// </summary>
	internal sealed class impl_3c6f_NiColor : MemoryObject, NiColor
	{

        /// <summary>
        /// Inherited from NiColor.
        /// Byte offset 0. Field size: 4 bytes. Type name: float
        /// </summary>
        float NiColor.Red { get => Memory.ReadFloat(Address, inEngine: false); set => Memory.WriteFloat(Address, value, inEngine: false); }

        /// <summary>
        /// Inherited from NiColor.
        /// Byte offset 4. Field size: 4 bytes. Type name: float
        /// </summary>
        float NiColor.Green { get => Memory.ReadFloat(AddressAdd(4), inEngine: false); set => Memory.WriteFloat(AddressAdd(4), value, inEngine: false); }

        /// <summary>
        /// Inherited from NiColor.
        /// Byte offset 8. Field size: 4 bytes. Type name: float
        /// </summary>
        float NiColor.Blue { get => Memory.ReadFloat(AddressAdd(8), inEngine: false); set => Memory.WriteFloat(AddressAdd(8), value, inEngine: false); }

		/// <summary>
		/// The id binds this wrapper to the 12-byte NiColor; the setters write straight into game
		/// memory at offsets 0, 4 and 8.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15471);

		public override nint Cast<T>()
		{
			// Only NiColor resolves, at offset 0; other types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(NiColor)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
