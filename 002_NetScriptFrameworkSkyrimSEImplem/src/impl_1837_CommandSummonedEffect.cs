/*
 * Exposes a native summoned-command effect with the same field offsets and native calls as the
 * CommandEffect wrapper. Values are read live from fixed offsets from the object's address. The
 * BaseEffect, Caster and Target getters pass the object's ActiveEffect view to native functions
 * looked up through __VIDS. Cast accepts only this type and ActiveEffect, both at offset zero, so
 * each native call receives the unadjusted address.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1837_CommandSummonedEffect : VirtualObject, CommandSummonedEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// HitEffectController, PersistentSound and SourceNode live inside the object at 8,
				// 40 and 56, so they are wrapped where they lie.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(base.Address + 8);
			}
		}

		/// <summary>
		/// Sound that the effect is making continuously.
		/// </summary>
		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(base.Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(base.Address + 56);
			}
		}

		/// <summary>
		/// Base item of this effect.
		/// </summary>
		MagicItem ActiveEffect.Item
		{
			get
			{
				// Item, EffectData, Source, HitEffects and DisplacementItem are pointer fields, so
				// the pointer at each offset is dereferenced before wrapping.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 64, false));
			}
		}

		/// <summary>
		/// Effect data contained in the base magic item.
		/// </summary>
		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(base.Address + 72, false));
			}
		}

		/// <summary>
		/// Source of the effect.
		/// </summary>
		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(base.Address + 88, false));
			}
		}

		/// <summary>
		/// Unknown object.
		/// </summary>
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(base.Address + 96, false));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 104, false));
			}
		}

		/// <summary>
		/// Seconds spent in casting the effect.
		/// </summary>
		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat(base.Address + 112, false);
			}
		}

		/// <summary>
		/// Duration of the effect (in seconds).
		/// </summary>
		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(base.Address + 116, false);
			}
		}

		/// <summary>
		/// Magnitude of the effect.
		/// </summary>
		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(base.Address + 120, false);
			}
		}

		/// <summary>
		/// Condition status of the effect.
		/// </summary>
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(base.Address + 128, false);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				// UniqueId is only 16 bits wide, read from offset 132 just after the 32-bit
				// ConditionStatus at 128.
				return Memory.ReadUInt16(base.Address + 132, false);
			}
		}

		/// <summary>
		/// Source slot where effect has been cast.
		/// </summary>
		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				return (EquippedSpellSlots)Memory.ReadInt32(base.Address + 136, false);
			}
		}

		/// <summary>
		/// Base magic effect being cast.
		/// </summary>
		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();

				// Throwing here keeps a zero address from an unsupported cast from being handed to
				// native code.
				if(__this == IntPtr.Zero) {throw new NullReferenceException("this");}
				// The native lookup takes the effect address as its only argument and returns a
				// pointer that is wrapped as an EffectSetting.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, __this));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();

				if(__this == IntPtr.Zero) {throw new NullReferenceException("this");}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, __this));
			}
		}

		public void Dispel()
		{
			// The effect address and a trailing 0 are the only arguments.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Mask 32768 is bit 15, so a flags word of 0x00008000 at offset 124 makes the
				// effect report inactive.
				return (Memory.ReadUInt32(base.Address + 124, false) & 32768) != 0;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();

				if(__this == IntPtr.Zero) {throw new NullReferenceException("this");}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, __this));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type records are looked up by this class's fixed id each time the property is
				// read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6199);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CommandSummonedEffect))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(ActiveEffect))
			{
				__result = 0;
			}
			if(__result != null)
			{
				// Offset zero means the returned pointer equals the object's own address.
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
