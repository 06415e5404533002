/*
 * Exposes a block of game memory as the AlchemyItemData interface by reading fixed offsets from
 * the object's address on each access. Nothing is cached, so every get reflects current memory.
 * Pointer fields are turned into wrapper objects through MemoryObject.FromAddress, and Cast maps
 * the one supported interface to offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: AlchemyItem::AlchemyItemData

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b8b_AlchemyItem__AlchemyItemData : MemoryObject, AlchemyItem.AlchemyItemData
	{
		int AlchemyItem.AlchemyItemData.CostOverride
		{
			get
			{
				return Memory.ReadInt32(this.Address);
			}
		}

		AlchemyItem.AlchemyItemFlags AlchemyItem.AlchemyItemData.Flags
		{
			get
			{
				return (AlchemyItem.AlchemyItemFlags) Memory.ReadUInt32(this.Address + 4);
			}
		}

		SpellItem AlchemyItem.AlchemyItemData.AddictionItem
		{
			get
			{
				// Reads the 8-byte pointer stored at offset 8 and wraps the object it points to,
				// rather than wrapping offset 8 itself.
				return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(this.Address + 8));
			}
		}

		float AlchemyItem.AlchemyItemData.AddictionChance
		{
			get
			{
				return Memory.ReadFloat(this.Address + 16);
			}
		}

		BGSSoundDescriptorForm AlchemyItem.AlchemyItemData.ConsumptionSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 24));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15243u);
			}
		}

		/// <summary>
		/// Returns Address plus the requested view's offset, which is 0 for AlchemyItemData; any
		/// other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(AlchemyItem.AlchemyItemData))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
