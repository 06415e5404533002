/*
 * Gives read and write access to one 12-byte skill record in game memory, made of three floats at
 * offsets 0, 4 and 8. The same 12-byte stride is what PlayerSkills.Data.GetSkillData uses to step
 * between records. Every access reads or writes memory directly.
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
	internal sealed class impl_3ff3_PlayerSkills__SkillData : MemoryObject, PlayerSkills.SkillData
	{
float PlayerSkills.SkillData.Level {
get {
return Memory.ReadFloat(this.Address + 0x0);
}
set {
Memory.WriteFloat(this.Address + 0x0, value);
}
}
float PlayerSkills.SkillData.Xp {
get {
return Memory.ReadFloat(this.Address + 0x4);
}
set {
Memory.WriteFloat(this.Address + 0x4, value);
}
}
float PlayerSkills.SkillData.LevelThreshold {
get {
return Memory.ReadFloat(this.Address + 0x8);
}
set {
Memory.WriteFloat(this.Address + 0x8, value);
}
}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16371);
			}
		}

		/// <summary>
		/// Only PlayerSkills.SkillData resolves, returning Address. Every other type gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(PlayerSkills.SkillData)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
