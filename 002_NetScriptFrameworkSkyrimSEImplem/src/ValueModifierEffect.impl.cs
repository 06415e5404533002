/*
 * Reads an active effect that carries one extra actor-value field, using fixed offsets from
 * Address for plain data. For BaseEffect, Caster, Target and Dispel it calls native functions
 * located through __VIDS entries. Those calls receive Cast<ActiveEffect>(), which equals Address
 * because both accepted types map to offset zero. Every access reads the game memory again, so the
 * values can change between calls.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21fa_ValueModifierEffect : VirtualObject, ValueModifierEffect
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21FA);
		/// <summary>
		/// Only ValueModifierEffect and ActiveEffect are accepted; any other T yields IntPtr.Zero,
		/// which the native-call getters turn into an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(ValueModifierEffect))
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
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return FromAddress<ActiveEffectReferenceEffectController>(Address + 8); } }
		BSSoundHandle ActiveEffect.PersistentSound { get { return FromAddress<BSSoundHandle>(Address + 40); } }
		NiPointer<NiNode> ActiveEffect.SourceNode { get { return FromAddress<NiPointer<NiNode>>(Address + 56); } }
		/// <summary>
		/// From here down to DisplacementItem, each getter reads a pointer at its offset and wraps
		/// the object that pointer leads to. The three getters above wrap memory inside the effect
		/// itself.
		/// </summary>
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
		/// Read as unsigned 16 bits, so the value spans 0 to 65535.
		/// </summary>
		ushort ActiveEffect.UniqueId { get { return (ushort)Memory.ReadUInt16(Address + 132); } }
		EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136); } }
		/// <summary>
		/// The native function receives the effect pointer as its sole argument, and its returned
		/// pointer is wrapped as an EffectSetting. A zero cast result throws before the call is
		/// made.
		/// </summary>
		EffectSetting ActiveEffect.BaseEffect { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, pthis)); } }
		/// <summary>
		/// Two zero arguments come before the effect pointer in this call. Target uses the same
		/// pattern but a different __VIDS entry.
		/// </summary>
		Actor ActiveEffect.Caster { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, pthis)); } }
		public void Dispel()
		{
			// Calls the native function with the effect pointer and a trailing zero, and discards
			// any result.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}
		/// <summary>
		/// Bit 15 of the value at offset 124 decides the result: 0x8000 gives true, and 0x4000
		/// gives false.
		/// </summary>
		bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(Address + 124) & (1 << 15)) != 0; } }
		Actor ActiveEffect.Target { get { IntPtr pthis = Cast<ActiveEffect>(); if(pthis == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, pthis)); } }
		#endregion
		#region ValueModifierEffect
		/// <summary>
		/// The field sits at offset 144, right after the ActiveEffect layout, and is cast directly
		/// to the ActorValueIndices enum.
		/// </summary>
		ActorValueIndices ValueModifierEffect.ActorValue { get { return (ActorValueIndices)Memory.ReadInt32(Address + 144); } }
		#endregion
	}
}
