using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSLocation::OverrideData (with RTTI 'BGSLocation@@::OverrideData') in game memory.
	/// It is exactly 48 bytes large.
	/// </summary>
	internal sealed class impl_3c5e_BGSLocation__OverrideData : MemoryObject, BGSLocation.OverrideData
	{

        /// <summary>
        /// Inherited from BGSLocation.OverrideData.
        /// Byte offset 0. Field size: 24 bytes. Type name: BSTArray<TESFaction*>
        /// </summary>
         BSTArray<unknown, BSTArrayHeapAllocator> BGSLocation.OverrideData.AddedData => FromAddress<BSTArray<unknown, BSTArrayHeapAllocator>>(Address);

        /// <summary>
        /// Inherited from BGSLocation.OverrideData.
        /// Byte offset 24. Field size: 24 bytes. Type name: BSTSet<TESForm*>
        /// </summary>
         BSTSet<uint> BGSLocation.OverrideData.RemovedData => FromAddress<BSTSet<uint>>(AddressAdd(24));

		/// <summary>
		/// The id passed here selects this type's registered instance info; it has to match the id
		/// the framework assigned to BGSLocation::OverrideData, or type lookups resolve to another
		/// class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15454);

		public override nint Cast<T>()
		{
			// Only BGSLocation.OverrideData maps to offset 0; any other requested type yields
			// IntPtr.Zero, so callers must check for zero before using the result.
			var t = typeof(T); int? off = null; if (t == typeof(BGSLocation.OverrideData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
