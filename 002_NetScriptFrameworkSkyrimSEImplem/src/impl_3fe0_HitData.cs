/*
 * Reads a hit record field by field from game memory. It exposes three 32-bit reference handles at
 * offsets 24 to 32, an attack-data smart pointer and a weapon pointer. After those come a run of
 * damage-related floats, then hit flags, equip index, material and limb values. No property covers
 * the bytes before offset 24 or those from 56 to 75. Every access reads memory again, so values
 * can change between reads.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fe0_HitData : MemoryObject, HitData, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// The three handles are returned as raw uints at consecutive 4-byte offsets 24, 28 and 32;
		/// resolving them is left to the caller.
		/// </summary>
		uint HitData.AggressorActorRefHandle => Memory.ReadUInt32(Address + 24, false);

		uint HitData.TargetActorRefHandle => Memory.ReadUInt32(Address + 28, false);

		uint HitData.SourceObjectRefHandle => Memory.ReadUInt32(Address + 32, false);

		/// <summary>
		/// AttackData wraps the NiPointer slot at offset 40 in place, whereas Weapon dereferences
		/// the pointer stored at 48.
		/// </summary>
		NiPointer<BGSAttackData> HitData.AttackData => FromAddress<NiPointer<BGSAttackData>>(Address + 40);

		TESObjectWEAP HitData.Weapon => FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 48, false));

		float HitData.HealthDamage => Memory.ReadFloat(Address + 76, false);

		float HitData.TotalDamage => Memory.ReadFloat(Address + 80, false);

		float HitData.PhysicalDamage => Memory.ReadFloat(Address + 84, false);

		float HitData.TargetedLimbDamage => Memory.ReadFloat(Address + 88, false);

		float HitData.PercentBlocked => Memory.ReadFloat(Address + 92, false);

		float HitData.ResistedPhysicalDamage => Memory.ReadFloat(Address + 96, false);

		float HitData.ResistedTypedDamage => Memory.ReadFloat(Address + 100, false);

		/// <summary>
		/// Stagger is read as an int, the only non-float value in the block running from 76 to 124.
		/// </summary>
		int HitData.Stagger => Memory.ReadInt32(Address + 104, false);

		float HitData.SneakAttackBonus => Memory.ReadFloat(Address + 108, false);

		float HitData.BonusHealthDamageMult => Memory.ReadFloat(Address + 112, false);

		float HitData.PushBack => Memory.ReadFloat(Address + 116, false);

		float HitData.ReflectedDamage => Memory.ReadFloat(Address + 120, false);

		float HitData.CriticalDamageMult => Memory.ReadFloat(Address + 124, false);

		/// <summary>
		/// The raw uint at 128 is cast to HitFlags without any check, so bits outside the enum's
		/// named values pass through unchanged.
		/// </summary>
		HitData.HitFlags HitData.HitFlag => (HitData.HitFlags)Memory.ReadUInt32(Address + 128, false);

		int HitData.EquipIndex => Memory.ReadInt32(Address + 132, false);

		uint HitData.Material => Memory.ReadUInt32(Address + 136, false);

		uint HitData.DamageLimb => Memory.ReadUInt32(Address + 140, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16352u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(HitData))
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
