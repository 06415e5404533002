/*
 * Exposes a native night-eye active effect at Address through the ActiveEffect and
 * ValueModifierEffect interfaces. Most members read fields at fixed offsets, either viewing
 * embedded data in place or following a stored pointer. BaseEffect, Caster, Target and Dispel
 * instead call native routines with the pointer from Cast. Cast resolves all three interfaces to
 * Address. No reference counting or clone is provided here.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f2c_NightEyeEffect : VirtualObject, NightEyeEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// Offsets 8, 40 and 56 hold embedded data, so these three wrappers view the fields
				// in place.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				// From offset 64 on, the object-valued members read a stored pointer and wrap its
				// target.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64, false));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72, false));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88, false));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96, false));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 104, false));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat(Address + 112, false);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(Address + 116, false);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(Address + 120, false);
			}
		}

		Int32 ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(Address + 128, false);
			}
		}

		UInt16 ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16(Address + 132, false);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				return (EquippedSpellSlots)Memory.ReadInt32(Address + 136, false);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				ActiveEffect _this = this;
				nint ptrThis = _this.Cast<ActiveEffect>();
				if(ptrThis == IntPtr.Zero)
					throw new NullReferenceException("this");

				// The effect setting comes from a native call that takes only this pointer, not
				// from a stored field.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value,
					ptrThis));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				ActiveEffect _this = this;
				nint ptrThis = _this.Cast<ActiveEffect>();
				if(ptrThis == IntPtr.Zero)
					throw new NullReferenceException("this");

				// Caster and Target both call a native routine with two zero arguments ahead of
				// this pointer; only the routine differs.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value,
					0,
					0,
					ptrThis));
			}
		}

		public void Dispel()
		{
			// Passes the Cast pointer and 0 to a native routine. For this class Cast<ActiveEffect>
			// always returns Address.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
		}

		Boolean ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 0x8000 of the 32-bit value at 124: 0x8001 reads as inactive, and
				// 0x7FFF does not.
				return (Memory.ReadUInt32(Address + 124, false) & 0x8000u) != 0u;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				ActiveEffect _this = this;
				nint ptrThis = _this.Cast<ActiveEffect>();
				if(ptrThis == IntPtr.Zero)
					throw new NullReferenceException("this");

				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value,
					0,
					0,
					ptrThis));
			}
		}

		ActorValueIndices ValueModifierEffect.ActorValue
		{
			get
			{
				// The field at 144 is read as a raw int and cast to the actor value enum.
				return (ActorValueIndices)Memory.ReadInt32(Address + 144, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7980);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			
			// All three interfaces share offset 0; other types yield IntPtr.Zero.
			if(t == typeof(NightEyeEffect))
				offset = 0;
			if(t == typeof(ValueModifierEffect))
				offset = 0;
			if(t == typeof(ActiveEffect))
				offset = 0;
			
			return offset.HasValue 
				? (Address + (offset.Value)) 
				: IntPtr.Zero;
		}

	}
}
