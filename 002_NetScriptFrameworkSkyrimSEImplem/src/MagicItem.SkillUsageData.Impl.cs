/*
 * Reads a skill-usage record from game memory: an effect pointer at offset 0, a skill index at 8,
 * a magnitude at 12 and a flag byte at 16. Each getter reads on demand, and Cast maps only
 * SkillUsageData to offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: MagicItem::SkillUsageData

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b90_MagicItem__SkillUsageData : MemoryObject, MagicItem.SkillUsageData
	{
		IntPtr MagicItem.SkillUsageData.Effect
		{
			get
			{
				return Memory.ReadPointer(this.Address);
			}
		}

		ActorValueIndices MagicItem.SkillUsageData.Skill
		{
			get
			{
				return (ActorValueIndices) Memory.ReadInt32(this.Address + 8);
			}
		}

		float MagicItem.SkillUsageData.Magnitude
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
		}

		bool MagicItem.SkillUsageData.Custom
		{
			get
			{
				// Only bit 0 of the byte decides Custom, so a stored 0x02 reads as false and 0x03
				// as true.
				return (Memory.ReadUInt8(this.Address + 16) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15248u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(MagicItem.SkillUsageData))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
