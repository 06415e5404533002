using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSLocation::KeywordData (with RTTI 'BGSLocation@@::KeywordData') in game memory.
	/// It is exactly 16 bytes large.
	/// </summary>
	internal sealed class impl_3c60_BGSLocation__KeywordData : MemoryObject, BGSLocation.KeywordData
	{

        /// <summary>
        /// Inherited from BGSLocation.KeywordData.
        /// Byte offset 0. Field size: 8 bytes. Type name: BGSKeyword*
        /// </summary>
         BGSKeyword BGSLocation.KeywordData.Keyword => FromAddress<BGSKeyword>(Memory.ReadPointer(Address, inEngine: false));

        /// <summary>
        /// Inherited from BGSLocation.KeywordData.
        /// Byte offset 8. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSLocation.KeywordData.Data => Memory.ReadFloat(AddressAdd(8), inEngine: false);

		/// <summary>
		/// The id must stay paired with BGSLocation::KeywordData so the framework reports the right
		/// type for this 16-byte record.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15456);

		public override nint Cast<T>()
		{
			// Only BGSLocation.KeywordData casts at offset 0; other types return IntPtr.Zero,
			// which callers must treat as a failed cast.
			var t = typeof(T); int? off = null; if (t == typeof(BGSLocation.KeywordData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
