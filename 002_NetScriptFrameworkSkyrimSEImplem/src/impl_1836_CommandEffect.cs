/*
 * Reads a native active-effect record in place. Most properties add a fixed byte offset to the
 * object's address and either wrap the memory there or follow a pointer stored there. BaseEffect,
 * Caster, Target and Dispel instead call native functions found through __VIDS. Those calls first
 * obtain the ActiveEffect view via Cast, which is at offset zero, so the native code receives the
 * object's own address. Nothing is cached, and every getter reads live memory on each access.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1836_CommandEffect : VirtualObject, CommandEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// The controller is embedded at offset 8, so the wrapper points into this object
				// rather than at a separate allocation.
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
				// Unlike the embedded fields above, offsets 64 onward hold pointers, so the stored
				// address is read first and then wrapped.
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
				// ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at 112, 116
				// and 120.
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
				// The raw 32-bit value is cast straight to the enum, so a value with no named
				// member passes through unchanged.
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

				// Cast returns IntPtr.Zero only for an unsupported type, and this guard stops a
				// zero pointer from reaching native code.
				if(__this == IntPtr.Zero) {throw new NullReferenceException("this");}
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, __this));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();

				if(__this == IntPtr.Zero) {throw new NullReferenceException("this");}
				// The native function takes two leading zero arguments before the effect address;
				// Target uses the same argument shape with a different function id.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, __this));
			}
		}

		public void Dispel()
		{
			// Sends the ActiveEffect address and a second argument of 0 to the native routine.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 15 of the 32-bit word at offset 124; for example 0x8001 gives true and
				// 0x7FFF gives false.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6198);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CommandEffect))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(ActiveEffect))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
