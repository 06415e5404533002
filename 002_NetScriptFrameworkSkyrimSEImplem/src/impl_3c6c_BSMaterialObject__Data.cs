using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BSMaterialObject::Data (with RTTI 'BSMaterialObject@@::Data') in game memory.
	/// It is exactly 52 bytes large.
	/// </summary>
	internal sealed class impl_3c6c_BSMaterialObject__Data : MemoryObject, BSMaterialObject.Data
	{

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 0. Field size: 4 bytes. Type name: float
        /// </summary>
         float BSMaterialObject.Data.FalloffScale => Memory.ReadFloat(Address, inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 4. Field size: 4 bytes. Type name: float
        /// </summary>
         float BSMaterialObject.Data.FalloffBias => Memory.ReadFloat(AddressAdd(4), inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 8. Field size: 4 bytes. Type name: float
        /// </summary>
         float BSMaterialObject.Data.NoiseUVScale => Memory.ReadFloat(AddressAdd(8), inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 12. Field size: 4 bytes. Type name: float
        /// </summary>
         float BSMaterialObject.Data.MaterialUVScale => Memory.ReadFloat(AddressAdd(12), inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 16. Field size: 12 bytes. Type name: NiPoint3
        /// </summary>
         NiPoint3 BSMaterialObject.Data.ProjectionDir => FromAddress<NiPoint3>(AddressAdd(16));

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 28. Field size: 4 bytes. Type name: float
        /// </summary>
         float BSMaterialObject.Data.NormalDampener => Memory.ReadFloat(AddressAdd(28), inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 32. Field size: 12 bytes. Type name: NiColor
        /// </summary>
         NiColor BSMaterialObject.Data.SinglePassColor => FromAddress<NiColor>(AddressAdd(32));

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 44. Field size: 4 bytes. Type name: int
        /// </summary>
         int BSMaterialObject.Data.SinglePass => Memory.ReadInt32(AddressAdd(44), inEngine: false);

        /// <summary>
        /// Inherited from BSMaterialObject.Data.
        /// Byte offset 48. Field size: 4 bytes. Type name: BSMaterialObject::DataFlags
        /// </summary>
         BSMaterialObject.DataFlags BSMaterialObject.Data.Flags => (BSMaterialObject.DataFlags)Memory.ReadUInt32(AddressAdd(48), inEngine: false);

		/// <summary>
		/// The id pairs this wrapper with the 52-byte BSMaterialObject::Data record; NiPoint3 at
		/// offset 16 and NiColor at offset 32 are views into this record, not copies.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15468);

		public override nint Cast<T>()
		{
			// Only BSMaterialObject.Data resolves, at offset 0; any other type returns
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BSMaterialObject.Data)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
