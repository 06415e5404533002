/*
 * Exposes an active effect's native fields at fixed offsets from Address and calls native
 * functions for the base effect, caster, target and dispel. Each native call first gets the
 * ActiveEffect pointer from Cast<T>, which returns Address itself because ActiveEffect sits at
 * offset 0. Pointer-typed fields are dereferenced with Memory.ReadPointer before wrapping, while
 * the hit-effect controller, sound handle and source node are wrapped in place.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Contains all information about a effect.
	/// </summary>
	internal sealed class impl_0dd9_BoundItemEffect : NetScriptFramework.VirtualObject, BoundItemEffect
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3545);
		
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController => MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8);
		
		BSSoundHandle ActiveEffect.PersistentSound => MemoryObject.FromAddress<BSSoundHandle>(Address + 40);
		
		NiPointer<NiNode> ActiveEffect.SourceNode => MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56);
		
		/// <summary>
		/// The field at +64 holds a pointer, so the wrapper targets the address stored there, not
		/// Address + 64.
		/// </summary>
		MagicItem ActiveEffect.Item => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64));
		
		ActiveEffect.EffectItem ActiveEffect.EffectData => MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72));
		
		TESBoundObject ActiveEffect.Source => MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88));
		
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects => MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96));
		
		MagicItem ActiveEffect.DisplacementItem => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 104));
		
		float ActiveEffect.ElapsedSeconds => Memory.ReadFloat(Address + 112);
		
		float ActiveEffect.Duration => Memory.ReadFloat(Address + 116);
		
		float ActiveEffect.Magnitude => Memory.ReadFloat(Address + 120);
		
		int ActiveEffect.ConditionStatus => Memory.ReadInt32(Address + 128);
		
		ushort ActiveEffect.UniqueId => Memory.ReadUInt16(Address + 132);
		
		EquippedSpellSlots ActiveEffect.CastSource => (EquippedSpellSlots)Memory.ReadInt32(Address + 136);
		
		/// <summary>
		/// Only bit 0x8000 of the 32-bit word at +124 matters: a value of 0x8001 reads as inactive
		/// and 0x0001 as active.
		/// </summary>
		bool ActiveEffect.IsInactive => (Memory.ReadUInt32(Address + 124) & 0x8000u) != 0;
		
		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				var ptr = Cast<ActiveEffect>();
				// Cast returns Address + 0, which is zero only when this wrapper has no address,
				// so the check stops a native call on a null object.
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, (InvokeArgument)ptr));
			}
		}
		
		Actor ActiveEffect.Caster
		{
			get
			{
				var ptr = Cast<ActiveEffect>();
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The native function receives two zero arguments before the effect pointer, and
				// its result is wrapped as an Actor.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)ptr));
			}
		}
		
		/// <summary>
		/// Dispels this effect
		/// </summary>
		public void Dispel()
		{
			// The effect pointer is passed with a trailing zero argument, and the native result is
			// discarded.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, (InvokeArgument)Cast<ActiveEffect>(), (InvokeArgument)0);
		}
		
		Actor ActiveEffect.Target
		{
			get
			{
				var ptr = Cast<ActiveEffect>();
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)ptr));
			}
		}
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BoundItemEffect))
				offset = 0;
			if (typ == typeof(ActiveEffect))
				offset = 0;
			if (typ == typeof(BSTEventSink<ActorInventoryEvent>))
				offset = 144;
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
