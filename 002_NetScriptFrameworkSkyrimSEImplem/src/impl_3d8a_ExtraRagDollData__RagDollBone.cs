/*
 * Reads a per-bone entry in game memory: a signed one-byte id at offset 0, then two embedded 3D
 * points at offsets 4 and 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraRagDollData::RagDollBone
	internal sealed class impl_3d8a_ExtraRagDollData__RagDollBone : MemoryObject, ExtraRagDollData.RagDollBone
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323090
		/// </summary>
		SByte ExtraRagDollData.RagDollBone.BoneId
		{
			get
			{
				// One signed byte; values above 127 come back negative.
				return Memory.ReadInt8(Address);
			}
		}

		/// <summary>
		/// Original address: 0x141323090
		/// </summary>
		NiPoint3 ExtraRagDollData.RagDollBone.BonePosition
		{
			get
			{
				// The position is read in place starting 4 bytes in, leaving 12 bytes before the
				// rotation begins at 16.
				return FromAddress<NiPoint3>(Address + 4);
			}
		}

		/// <summary>
		/// Original address: 0x141323090
		/// </summary>
		NiPoint3 ExtraRagDollData.RagDollBone.BoneRotation
		{
			get
			{
				// Also embedded rather than pointed to; the wrapper reads directly from offset 16.
				return FromAddress<NiPoint3>(Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15754);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraRagDollData.RagDollBone)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
