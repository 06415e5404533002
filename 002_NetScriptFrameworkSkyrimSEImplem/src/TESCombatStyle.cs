/*
 * Exposes five groups of combat-style tuning values as read-only views over game memory. Each
 * class wraps an Address and reads its fields as consecutive 4-byte floats, so the nth property
 * (counting from zero) sits at offset 4·n and is re-read from memory on every access. TypeInfos
 * resolves type records from a fixed id, one per class. Cast<T> returns Address for the class's
 * own data interface and IntPtr.Zero for anything else.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Ten floats at offsets 0 through 36, so this view covers 40 bytes. Inserting or moving a
	/// property means shifting the offset of every property after it.
	/// </summary>
	internal sealed class impl_3e59_TESCombatStyle__CombatStyleGeneralData : MemoryObject, TESCombatStyle.CombatStyleGeneralData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float TESCombatStyle.CombatStyleGeneralData.OffensiveMult
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.DefensiveMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 4);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.GroupOffensiveMult
		{
			get
			{
				// With Address 0x2000, GroupOffensiveMult is the third float and is read from
				// 0x2008.
				return Memory.ReadFloat(this.Address + 8);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.MeleeScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.MagicScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 16);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.RangedScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.ShoutScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 24);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.UnarmedScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 28);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.StaffScoreMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		float TESCombatStyle.CombatStyleGeneralData.AvoidThreatChance
		{
			get
			{
				// AvoidThreatChance is the tenth and last float, at offset 9 × 4 = 36.
				return Memory.ReadFloat(this.Address + 36);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15961);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this class's own data interface is matched. Asking for IMemoryObject or any
			// other type returns IntPtr.Zero, so a caller has to check for zero before using the
			// result.
			bool flag = typeFromHandle == typeof(TESCombatStyle.CombatStyleGeneralData);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Eight floats at offsets 0 through 28, laid out in the same packed 4-byte pattern as the
	/// general data.
	/// </summary>
	internal sealed class impl_3e5a_TESCombatStyle__CombatStyleMeleeData : MemoryObject, TESCombatStyle.CombatStyleMeleeData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float TESCombatStyle.CombatStyleMeleeData.AttackIncapacitatedMult
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.PowerAttackIncapacitatedMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 4);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.PowerAttackBlockingMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.BashMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.BashRecoilMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 16);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.BashAttackMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.BashPowerAttackMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 24);
			}
		}

		float TESCombatStyle.CombatStyleMeleeData.SpecialAttackMult
		{
			get
			{
				// SpecialAttackMult is the eighth float, at offset 7 × 4 = 28, and closes this
				// view.
				return Memory.ReadFloat(this.Address + 28);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The ids run from 15961 to 15965 across the five classes in this file, one per
				// class, so each class resolves its own set of type records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15962);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(TESCombatStyle.CombatStyleMeleeData);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Four floats at offsets 0 through 12, so this view covers 16 bytes.
	/// </summary>
	internal sealed class impl_3e5b_TESCombatStyle__CombatStyleCloseRangeData : MemoryObject, TESCombatStyle.CombatStyleCloseRangeData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float TESCombatStyle.CombatStyleCloseRangeData.CircleMult
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		float TESCombatStyle.CombatStyleCloseRangeData.FallbackMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 4);
			}
		}

		float TESCombatStyle.CombatStyleCloseRangeData.FlankDistanceMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8);
			}
		}

		float TESCombatStyle.CombatStyleCloseRangeData.StalkTimeMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15963);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// As in the other classes here, offset 0 means the matched interface starts at the
			// object's own address, so a successful cast returns Address unchanged.
			bool flag = typeFromHandle == typeof(TESCombatStyle.CombatStyleCloseRangeData);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Holds a single float, read directly at Address with no offset added.
	/// </summary>
	internal sealed class impl_3e5c_TESCombatStyle__CombatStyleLongRangeData : MemoryObject, TESCombatStyle.CombatStyleLongRangeData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float TESCombatStyle.CombatStyleLongRangeData.StrafeMult
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15964);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(TESCombatStyle.CombatStyleLongRangeData);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Eight floats at offsets 0 through 28, in which the chance and time-multiplier values
	/// alternate rather than being grouped by kind.
	/// </summary>
	internal sealed class impl_3e5d_TESCombatStyle__CombatStyleFlightData : MemoryObject, TESCombatStyle.CombatStyleFlightData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float TESCombatStyle.CombatStyleFlightData.HoverChance
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.DiveBombChance
		{
			get
			{
				return Memory.ReadFloat(this.Address + 4);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.GroundAttackChance
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.HoverTimeMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.GroundAttackTimeMult
		{
			get
			{
				// GroundAttackTimeMult is the fifth float, at offset 4 × 4 = 16. With Address
				// 0x3000 it is read from 0x3010.
				return Memory.ReadFloat(this.Address + 16);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.PerchAttackChance
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.PerchAttackTimeMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 24);
			}
		}

		float TESCombatStyle.CombatStyleFlightData.FlyingAttackChance
		{
			get
			{
				// FlyingAttackChance is the eighth and last float, at offset 28.
				return Memory.ReadFloat(this.Address + 28);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15965);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(TESCombatStyle.CombatStyleFlightData);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// Every type other than CombatStyleFlightData ends here, including the base
				// IMemoryObject interface that the class also implements.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
