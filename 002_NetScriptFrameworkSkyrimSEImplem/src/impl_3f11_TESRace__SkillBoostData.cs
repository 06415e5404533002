using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f11_TESRace__SkillBoostData : MemoryObject, TESRace.SkillBoostData
	{
		ActorValueIndices8 TESRace.SkillBoostData.Skill
		{
			get
			{
				// Skill is one unsigned byte and Bonus one signed byte, so a boost ranges from
				// -128 to 127.
				return (ActorValueIndices8)Memory.ReadUInt8(this.Address + (0x0));
			}
		}

		sbyte TESRace.SkillBoostData.Bonus
		{
			get
			{
				return Memory.ReadInt8(this.Address + (0x1));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16145U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if (t == typeof(TESRace.SkillBoostData))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
