using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class TESObjectSTAT::Data (with RTTI 'TESObjectSTAT@@::Data') in game memory.
	/// It is exactly 24 bytes large.
	/// </summary>
	internal sealed class impl_3c7a_TESObjectSTAT__Data : MemoryObject, TESObjectSTAT.Data
	{

        /// <summary>
        /// Inherited from TESObjectSTAT.Data.
        /// Byte offset 0. Field size: 4 bytes. Type name: float
        /// </summary>
         float TESObjectSTAT.Data.MaterialThresholdAngle => Memory.ReadFloat(Address, inEngine: false);

        /// <summary>
        /// Inherited from TESObjectSTAT.Data.
        /// Byte offset 8. Field size: 8 bytes. Type name: BGSMaterialObject*
        /// </summary>
         BGSMaterialObject TESObjectSTAT.Data.MaterialObj => FromAddress<BGSMaterialObject>(Memory.ReadPointer(AddressAdd(8), inEngine: false));

        /// <summary>
        /// Inherited from TESObjectSTAT.Data.
        /// Byte offset 16. Field size: 4 bytes. Type name: TESObjectSTAT::DataFlags
        /// </summary>
         TESObjectSTAT.DataFlags TESObjectSTAT.Data.StaticFlags => (TESObjectSTAT.DataFlags)Memory.ReadUInt32(AddressAdd(16), inEngine: false);

		/// <summary>
		/// The id binds this wrapper to TESObjectSTAT::Data; offset 8 holds the material pointer
		/// and offset 16 the flags.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15482);

		public override nint Cast<T>()
		{
			// Only TESObjectSTAT.Data resolves, at offset 0; other types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(TESObjectSTAT.Data)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
