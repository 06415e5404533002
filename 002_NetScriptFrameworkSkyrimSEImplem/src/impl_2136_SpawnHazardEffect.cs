/*
 * Exposes a native active effect through properties that read fixed offsets from Address on each
 * get. Embedded members are wrapped in place, and pointer members are dereferenced first.
 * BaseEffect, Caster, Target and Dispel call native functions through InvokeCdecl, passing the
 * address returned by Cast<ActiveEffect>(). Because that address has no offset, it equals Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SpawnHazardEffect
	internal sealed class impl_2136_SpawnHazardEffect : VirtualObject, SpawnHazardEffect,
		ActiveEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
		get { return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8); }
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
		// The sound handle is embedded at 40, so the wrapper's address lies inside this effect.
		get { return MemoryObject.FromAddress<BSSoundHandle>(Address + 40); }
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
		// SourceNode wraps the NiPointer field at 56 in place. It does not wrap the node that the
		// field refers to.
		get { return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56); }
		}

		MagicItem ActiveEffect.Item
		{
		get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64, false)); }
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
		get { return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72, false)); }
		}

		TESBoundObject ActiveEffect.Source
		{
		// The pointer at 88 is dereferenced first, so the result wraps the source object, not this
		// field.
		get { return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88, false)); }
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
		get { return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96, false)); }
		}

		MagicItem ActiveEffect.DisplacementItem
		{
		get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 104, false)); }
		}

		float ActiveEffect.ElapsedSeconds
		{
		get { return Memory.ReadFloat(Address + 112, false); }
		}

		float ActiveEffect.Duration
		{
		get { return Memory.ReadFloat(Address + 116, false); }
		}

		float ActiveEffect.Magnitude
		{
		get { return Memory.ReadFloat(Address + 120, false); }
		}

		int ActiveEffect.ConditionStatus
		{
		get { return Memory.ReadInt32(Address + 128, false); }
		}

		ushort ActiveEffect.UniqueId
		{
		// The 16-bit read covers only bytes 132 and 133. CastSource begins at 136.
		get { return Memory.ReadUInt16(Address + 132, false); }
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
		get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136, false); }
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr self = Cast<ActiveEffect>();
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				// The native function receives only the effect pointer, and its return value is
				// wrapped as an EffectSetting.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, self));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr self = Cast<ActiveEffect>();
				// A zero address throws before the native call, so the function never receives a
				// null effect.
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, self));
			}
		}

		public void Dispel()
		{
			// No zero check is made here, unlike in the property getters.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}

		bool ActiveEffect.IsInactive
		{
		// This is true only when bit 15 is set. For example, 0x00008000 gives true and 0x00000000
		// gives false.
		get { return (Memory.ReadUInt32(Address + 124, false) & 32768) != 0; }
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr self = Cast<ActiveEffect>();
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				// Target passes two zero arguments ahead of the effect pointer, the same order
				// that Caster uses.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, self));
			}
		}

		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8502); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SpawnHazardEffect)) { offset = 0; }
			if (t == typeof(ActiveEffect)) { offset = 0; }

			// Any type other than the two listed returns IntPtr.Zero.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
