using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BSTSetEntry<unsigned int32, 0, 0x10000> (with RTTI '.?AV?$BSTSetEntry@I$0A@$0QAA@@@') in game memory.
	/// It is exactly 16 bytes large.
	/// </summary>
	internal sealed class impl_3c66_BSTSetEntry_uint32_ : MemoryObject, BSTSetEntry<uint>
	{

        /// <summary>
        /// Inherited from BSTSetEntry<unsigned int32,0,0x10000>.
        /// Byte offset 0. Field size: 4 bytes. Type name: unsigned int
        /// </summary>
         uint BSTSetEntry<uint>.Value => Memory.ReadUInt32(Address, inEngine: false);

        /// <summary>
        /// Inherited from BSTSetEntry<unsigned int32,0,0x10000>.
        /// Byte offset 8. Field size: 8 bytes. Type name: BSTSetEntry<unsigned int>*
        /// </summary>
         BSTSetEntry<uint> BSTSetEntry<uint>.Next => FromAddress<BSTSetEntry<uint>>(Memory.ReadPointer(AddressAdd(8), inEngine: false));

		/// <summary>
		/// The id pairs this wrapper with the 16-byte set entry that the set enumerator steps over
		/// in 16-byte strides.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15462);

		public override nint Cast<T>()
		{
			// Only BSTSetEntry<uint> resolves, at offset 0; other types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BSTSetEntry<uint>)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
