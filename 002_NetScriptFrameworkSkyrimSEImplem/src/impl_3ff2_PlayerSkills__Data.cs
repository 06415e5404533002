/*
 * Maps the player's skill progression block in game memory. Two floats of overall level progress
 * sit at offsets 0 and 4. They are followed by 18 skill records of 12 bytes from 0x8, then by 18
 * four-byte legendary levels from 0xE0.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using SysDebug = System.Diagnostics.Debug;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ff2_PlayerSkills__Data : MemoryObject, PlayerSkills.Data
	{
float PlayerSkills.Data.PlayerLevelXp {
get {
return Memory.ReadFloat(this.Address + 0x0);
}
set {
Memory.WriteFloat(this.Address + 0x0, value);
}
}
float PlayerSkills.Data.PlayerLevelThreshold {
get {
return Memory.ReadFloat(this.Address + 0x4);
}
set {
Memory.WriteFloat(this.Address + 0x4, value);
}
}
/// <summary>
/// A skill index outside 0 to 17 throws before any address is formed. The record address is 0x8 +
/// index * 12, so index 2 gives 0x20. The last index, 17, gives 0xD4, and that record ends exactly
/// at 0xE0, where the legendary array starts.
/// </summary>
public PlayerSkills.SkillData GetSkillData(SkillsEnum skill) {
int index = (int)skill; if (index < 0 || index >= 18) { throw new ArgumentOutOfRangeException("skill"); }
return FromAddress<PlayerSkills.SkillData>(this.Address + 0x8 + (index * 12));
}
public int GetLegendaryLevel(SkillsEnum skill) {
int index = (int)skill; if (index < 0 || index >= 18) { throw new ArgumentOutOfRangeException("skill"); }
return Memory.ReadInt32(this.Address + 0xE0 + (index * 4));
}
/// <summary>
/// Rejects an out-of-range skill, and then a negative level, with ArgumentOutOfRangeException
/// before writing. Zero is accepted. For index 2 the write goes to 0xE0 + 8 = 0xE8.
/// </summary>
public void SetLegendaryLevel(SkillsEnum skill, int level) {
int index = (int)skill; if (index < 0 || index >= 18) { throw new ArgumentOutOfRangeException("skill"); }
if (level < 0) { throw new ArgumentOutOfRangeException("level"); }
Memory.WriteInt32(this.Address + 0xE0 + (index * 4), level);
}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16370);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(PlayerSkills.Data)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
