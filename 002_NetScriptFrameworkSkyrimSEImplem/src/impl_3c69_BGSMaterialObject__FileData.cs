using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSMaterialObject::FileData (with RTTI 'BGSMaterialObject@@::FileData') in game memory.
	/// It is exactly 16 bytes large.
	/// </summary>
	internal sealed class impl_3c69_BGSMaterialObject__FileData : MemoryObject, BGSMaterialObject.FileData
	{

        /// <summary>
        /// Inherited from BGSMaterialObject.FileData.
        /// Byte offset 0. Field size: 8 bytes. Type name: void*
        /// </summary>
         nint BGSMaterialObject.FileData.Buffer => Memory.ReadPointer(Address, inEngine: false);

        /// <summary>
        /// Inherited from BGSMaterialObject.FileData.
        /// Byte offset 8. Field size: 4 bytes. Type name: int
        /// </summary>
         int BGSMaterialObject.FileData.BufferSize => Memory.ReadInt32(AddressAdd(8), inEngine: false);

		/// <summary>
		/// The id binds this wrapper to BGSMaterialObject::FileData; the buffer pointer is exposed
		/// raw, with its length in the int field at offset 8.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15465);

		public override nint Cast<T>()
		{
			// Only BGSMaterialObject.FileData resolves, at offset 0; other types return
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSMaterialObject.FileData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
