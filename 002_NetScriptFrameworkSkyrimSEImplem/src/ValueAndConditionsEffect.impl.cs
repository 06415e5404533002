/*
 * Reads an active effect from game memory. Plain fields come from fixed offsets from Address,
 * while BaseEffect, Caster, Target and Dispel call native game functions whose addresses come from
 * __VIDS entries. Those calls pass the pointer returned by Cast<ActiveEffect>, which equals
 * Address because all three accepted types map to offset zero. Every getter reads memory again on
 * each access, and the wrapper holds no copy of any field.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f9_ValueAndConditionsEffect : VirtualObject, ValueAndConditionsEffect
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21F9);
		/// <summary>
		/// Any type other than these three returns IntPtr.Zero. The native-call getters below check
		/// for that value and throw before calling into the game.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(ValueAndConditionsEffect))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(ValueModifierEffect))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(ActiveEffect))
			{
				memberOffset = 0;
			}
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
		#region ActiveEffect
		/// <summary>
		/// HitEffectController, PersistentSound and SourceNode wrap memory embedded inside the
		/// effect at offsets 8, 40 and 56. The properties that follow instead read a stored pointer
		/// first and wrap whatever object it points to.
		/// </summary>
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return FromAddress<ActiveEffectReferenceEffectController>(Address + 8); } }
		BSSoundHandle ActiveEffect.PersistentSound { get { return FromAddress<BSSoundHandle>(Address + 40); } }
		NiPointer<NiNode> ActiveEffect.SourceNode { get { return FromAddress<NiPointer<NiNode>>(Address + 56); } }
		MagicItem ActiveEffect.Item { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 64)); } }
		ActiveEffect.EffectItem ActiveEffect.EffectData { get { return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72)); } }
		TESBoundObject ActiveEffect.Source { get { return FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88)); } }
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96)); } }
		MagicItem ActiveEffect.DisplacementItem { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 104)); } }
		float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(Address + 112); } }
		float ActiveEffect.Duration { get { return Memory.ReadFloat(Address + 116); } }
		float ActiveEffect.Magnitude { get { return Memory.ReadFloat(Address + 120); } }
		int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(Address + 128); } }
		/// <summary>
		/// The 16-bit value at offset 132 is read as unsigned, so it falls in the range 0 to 65535.
		/// </summary>
		ushort ActiveEffect.UniqueId { get { return (ushort)Memory.ReadUInt16(Address + 132); } }
		EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136); } }
		/// <summary>
		/// The effect pointer is the only argument to the native function, and the returned pointer
		/// is wrapped as an EffectSetting. If the cast yields zero, a NullReferenceException is
		/// thrown and no native call happens.
		/// </summary>
		EffectSetting ActiveEffect.BaseEffect { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, pthis)); } }
		/// <summary>
		/// Unlike BaseEffect, this native call takes two leading zero arguments before the effect
		/// pointer. Target below uses the same argument layout with a different function.
		/// </summary>
		Actor ActiveEffect.Caster { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, pthis)); } }
		public void Dispel()
		{
			// Passes the effect pointer followed by a zero to the native function, and the
			// function's return value is ignored.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}
		/// <summary>
		/// Tests bit 15 of the 32-bit value at offset 124. For example, 0x8000 reports inactive,
		/// while 0x7FFF does not.
		/// </summary>
		bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(Address + 124) & (1 << 15)) != 0; } }
		Actor ActiveEffect.Target { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, pthis)); } }
		#endregion
		#region ValueModifierEffect
		/// <summary>
		/// The integer at offset 144 lies just past the ActiveEffect fields and is cast directly to
		/// ActorValueIndices. A value with no named enum member therefore still comes back as that
		/// enum type.
		/// </summary>
		ActorValueIndices ValueModifierEffect.ActorValue { get { return (ActorValueIndices)Memory.ReadInt32(Address + 144); } }
		#endregion
	}
}
