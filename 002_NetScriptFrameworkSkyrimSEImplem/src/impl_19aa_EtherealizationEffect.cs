/*
 * Reads the fields of a native active-effect object at fixed offsets from its address, and hands
 * three lookups and a dispel to native functions. Getters that wrap this.Address plus an offset
 * return views of data embedded in the object. Getters that first call Memory.ReadPointer follow a
 * pointer stored there. Each native call takes the pointer produced by Cast<ActiveEffect>, which
 * here is the object's own address.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19aa_EtherealizationEffect : VirtualObject, EtherealizationEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// The controller is embedded at +0x8, so the wrapper points into this object
				// rather than following a stored pointer.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 0x8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 0x28);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x38);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				// Item, EffectData, Source, HitEffects and DisplacementItem each read a pointer
				// stored in the object and wrap whatever address it holds.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x40));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 0x48));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0x58));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(
					Memory.ReadPointer(this.Address + 0x60));
			}
		}
		
		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x68));
			}
		}
		
		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x70);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x74);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x78);
			}
		}
		
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x80);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x84);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				// The raw 32-bit value is cast to the enum without a range check, so unknown
				// values pass through unchanged.
				return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 0x88);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr impl = Cast<ActiveEffect>();
				// Cast<ActiveEffect> returns this.Address, so this throw fires only when the
				// wrapper's address is zero.
				if (impl == IntPtr.Zero)
					throw new NullReferenceException("this");
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(
					__VIDS.VID33281.Value, impl));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr impl = Cast<ActiveEffect>();
				if (impl == IntPtr.Zero)
					throw new NullReferenceException("this");
				// Caster and Target pass two zero arguments ahead of the effect pointer, then wrap
				// the returned address as an Actor.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(
					__VIDS.VID53761.Value, 0, 0, impl));
			}
		}

		public void Dispel()
		{
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 0x8000 of the 32-bit word at +0x7C: a stored 0x8001 gives true, and
				// 0x0001 gives false.
				return (Memory.ReadInt32(this.Address + 0x7C) & 0x8000) != 0;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr impl = Cast<ActiveEffect>();
				if (impl == IntPtr.Zero)
					throw new NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(
					__VIDS.VID53762.Value, 0, 0, impl));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6570);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(EtherealizationEffect))
				off = 0;
			if (t == typeof(ActiveEffect))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
