using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSLocation::UnloadedRefData (with RTTI 'BGSLocation@@::UnloadedRefData') in game memory.
	/// It is exactly 12 bytes large.
	/// </summary>
	internal sealed class impl_3c64_BGSLocation__UnloadedRefData : MemoryObject, BGSLocation.UnloadedRefData
	{

        /// <summary>
        /// Inherited from BGSLocation.UnloadedRefData.
        /// Byte offset 0. Field size: 4 bytes. Type name: unsigned int
        /// </summary>
         uint BGSLocation.UnloadedRefData.RefId => Memory.ReadUInt32(Address, inEngine: false);

        /// <summary>
        /// Inherited from BGSLocation.UnloadedRefData.
        /// Byte offset 4. Field size: 4 bytes. Type name: unsigned int
        /// </summary>
         uint BGSLocation.UnloadedRefData.ParentSpaceId => Memory.ReadUInt32(AddressAdd(4), inEngine: false);

        /// <summary>
        /// Inherited from BGSLocation.UnloadedRefData.
        /// Byte offset 8. Field size: 4 bytes. Type name: unsigned int
        /// </summary>
         uint BGSLocation.UnloadedRefData.CellKey => Memory.ReadUInt32(AddressAdd(8), inEngine: false);

		/// <summary>
		/// The id binds this wrapper to BGSLocation::UnloadedRefData; the three fields read from
		/// this record are all unsigned 32-bit values at offsets 0, 4 and 8.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15460);

		public override nint Cast<T>()
		{
			// The record has no base types here, so only BGSLocation.UnloadedRefData resolves, at
			// offset 0; anything else gives IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSLocation.UnloadedRefData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
