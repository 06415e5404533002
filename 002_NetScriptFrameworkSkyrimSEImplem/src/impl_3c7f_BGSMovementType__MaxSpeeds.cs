using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSMovementType::MaxSpeeds (with RTTI 'BGSMovementType@@::MaxSpeeds') in game memory.
	/// It is exactly 44 bytes large.
	/// </summary>
	internal sealed class impl_3c7f_BGSMovementType__MaxSpeeds : MemoryObject, BGSMovementType.MaxSpeeds
	{

        /// <summary>
        /// Inherited from BGSMovementType.MaxSpeeds.
        /// Byte offset 0. Field size: 8 bytes. Type name: void*
        /// </summary>
         nint BGSMovementType.MaxSpeeds.Speeds => Memory.ReadPointer(Address, inEngine: false);

        /// <summary>
        /// Inherited from BGSMovementType.MaxSpeeds.
        /// Byte offset 40. Field size: 4 bytes. Type name: float
        /// </summary>
         float BGSMovementType.MaxSpeeds.RotateWhileMovingRun => Memory.ReadFloat(AddressAdd(40), inEngine: false);

		/// <summary>
		/// The id binds this wrapper to the 44-byte MaxSpeeds record; only offsets 0 and 40 are
		/// exposed here.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15487);

		public override nint Cast<T>()
		{
			// Only BGSMovementType.MaxSpeeds resolves, at offset 0; other types return
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSMovementType.MaxSpeeds)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
