/*
 * Reads a ragdoll record from game memory: a signed one-byte count at the start, a raw pointer at
 * offset 8 and an embedded 3D point at offset 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraRagDollData::RagDollData
	internal sealed class impl_3d89_ExtraRagDollData__RagDollData : MemoryObject, ExtraRagDollData.RagDollData
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323050
		/// </summary>
		SByte ExtraRagDollData.RagDollData.BoneCount
		{
			get
			{
				// Signed byte, so values above 127 read back as negative.
				return Memory.ReadInt8(Address);
			}
		}

		/// <summary>
		/// Original address: 0x141323050
		/// </summary>
		IntPtr ExtraRagDollData.RagDollData.Bones
		{
			get
			{
				// Returned as a raw IntPtr with no element type, so reading through it is left to
				// the caller.
				return Memory.ReadPointer(Address + 8);
			}
		}

		/// <summary>
		/// Original address: 0x141323050
		/// </summary>
		NiPoint3 ExtraRagDollData.RagDollData.Bip01Rotation
		{
			get
			{
				// The point is embedded in the record and read in place; no pointer is followed at
				// offset 16.
				return FromAddress<NiPoint3>(Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15753);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraRagDollData.RagDollData)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
