using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSMovementType::MovementTypeData (with RTTI 'BGSMovementType@@::MovementTypeData') in game memory.
	/// It is exactly 64 bytes large.
	/// </summary>
	internal sealed class impl_3c7d_BGSMovementType__MovementTypeData : MemoryObject, BGSMovementType.MovementTypeData
	{

        /// <summary>
        /// Inherited from BGSMovementType.MovementTypeData.
        /// Byte offset 0. Field size: 8 bytes. Type name: BSFixedString
        /// </summary>
         BSFixedString BGSMovementType.MovementTypeData.TypeName => FromAddress<BSFixedString>(Address);

        /// <summary>
        /// Inherited from BGSMovementType.MovementTypeData.
        /// Byte offset 8. Field size: 44 bytes. Type name: BGSMovementType::MaxSpeeds
        /// </summary>
         BGSMovementType.MaxSpeeds BGSMovementType.MovementTypeData.SpeedData => FromAddress<BGSMovementType.MaxSpeeds>(AddressAdd(8));

        /// <summary>
        /// Inherited from BGSMovementType.MovementTypeData.
        /// Byte offset 52. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMovementType.MovementTypeData.Directional => Memory.ReadFloat(AddressAdd(52), inEngine: false);

        /// <summary>
        /// Inherited from BGSMovementType.MovementTypeData.
        /// Byte offset 56. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMovementType.MovementTypeData.MovementSpeed => Memory.ReadFloat(AddressAdd(56), inEngine: false);

        /// <summary>
        /// Inherited from BGSMovementType.MovementTypeData.
        /// Byte offset 60. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMovementType.MovementTypeData.RotationSpeed => Memory.ReadFloat(AddressAdd(60), inEngine: false);

		/// <summary>
		/// The id ties this wrapper to the 64-byte MovementTypeData; SpeedData spans offsets 8 to
		/// 52, so the three float fields start at 52.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15485);

		public override nint Cast<T>()
		{
			// Only BGSMovementType.MovementTypeData resolves, at offset 0; other types return
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSMovementType.MovementTypeData)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
