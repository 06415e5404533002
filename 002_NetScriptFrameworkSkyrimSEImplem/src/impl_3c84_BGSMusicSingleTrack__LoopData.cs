using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSMusicSingleTrack::LoopData (with RTTI 'BGSMusicSingleTrack@@::LoopData') in game memory.
	/// It is exactly 12 bytes large.
	/// </summary>
	internal sealed class impl_3c84_BGSMusicSingleTrack__LoopData : MemoryObject, BGSMusicSingleTrack.LoopData
	{

        /// <summary>
        /// Inherited from BGSMusicSingleTrack.LoopData.
        /// Byte offset 0. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMusicSingleTrack.LoopData.LoopBegin => Memory.ReadFloat(Address, inEngine: false);

        /// <summary>
        /// Inherited from BGSMusicSingleTrack.LoopData.
        /// Byte offset 4. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMusicSingleTrack.LoopData.LoopEnd => Memory.ReadFloat(AddressAdd(4), inEngine: false);

        /// <summary>
        /// Inherited from BGSMusicSingleTrack.LoopData.
        /// Byte offset 8. Field size: 4 bytes. Type name: int
        /// </summary>
         int BGSMusicSingleTrack.LoopData.LoopCount => Memory.ReadInt32(AddressAdd(8), inEngine: false);

		/// <summary>
		/// The id binds this wrapper to the 12-byte LoopData: two floats followed by a signed int
		/// loop count.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15492);

		public override nint Cast<T>()
		{
			// Only BGSMusicSingleTrack.LoopData resolves, at offset 0; other types return
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSMusicSingleTrack.LoopData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
