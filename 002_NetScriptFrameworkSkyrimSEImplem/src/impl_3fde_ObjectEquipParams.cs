/*
 * Reads an equip parameter block. It holds an extra-data list pointer at 0, a count at 8, an
 * equip-slot pointer at 16, and three one-byte flags starting at offset 32. QueuedItem embeds this
 * block inline at its own offset 16, so the same layout is read there.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fde_ObjectEquipParams : MemoryObject, ObjectEquipParams, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraDataList ObjectEquipParams.ExtraDataList => FromAddress<BSExtraDataList>(Memory.ReadPointer(Address, false));

		int ObjectEquipParams.Count => Memory.ReadInt32(Address + 8, false);

		BGSEquipSlot ObjectEquipParams.EquipSlot => FromAddress<BGSEquipSlot>(Memory.ReadPointer(Address + 16, false));

		/// <summary>
		/// Each of the three flags tests only bit 0 of its own byte.
		/// </summary>
		bool ObjectEquipParams.PlayEquipSounds => (Memory.ReadUInt8(Address + 32, false) & 1) != 0;

		bool ObjectEquipParams.ForceEquip => (Memory.ReadUInt8(Address + 33, false) & 1) != 0;

		bool ObjectEquipParams.ShowMessage => (Memory.ReadUInt8(Address + 34, false) & 1) != 0;

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16350u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(ObjectEquipParams))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
