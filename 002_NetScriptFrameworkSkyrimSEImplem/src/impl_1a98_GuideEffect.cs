/*
 * Exposes a native GuideEffect through the ActiveEffect interface. Most properties read fields at
 * fixed offsets from Address, and some follow a stored pointer first. BaseEffect, Caster, Target
 * and Dispel call native functions at addresses resolved from __VIDS. Cast gives offset zero for
 * both interfaces, so those calls receive the object's own address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a98_GuideEffect : VirtualObject, GuideEffect, ActiveEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// Wraps memory embedded at 0x8 directly, as do PersistentSound at 0x28 and
				// SourceNode at 0x38. Item and the later object properties instead read a pointer
				// stored in the object.
				return NetScriptFramework.MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address+0x8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSSoundHandle>(Address+0x28);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NiPointer<NiNode>>(Address+0x38);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				// Reads the 8-byte pointer stored at 0x40 and wraps the object it points to.
				// EffectData, Source, HitEffects and DisplacementItem do the same at 0x48, 0x58,
				// 0x60 and 0x68.
				return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 0x40));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 0x48));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 0x58));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 0x60));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 0x68));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				// ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at 0x70,
				// 0x74 and 0x78.
				return Memory.ReadFloat(Address+0x70);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(Address+0x74);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(Address+0x78);
			}
		}

		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(Address+0x80);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				// Reads only two bytes at 0x84, just after the 4-byte ConditionStatus at 0x80.
				return Memory.ReadUInt16(Address+0x84);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				// The plain cast keeps any raw value, including values that match no named
				// EquippedSpellSlots member.
				return (EquippedSpellSlots)Memory.ReadInt32(Address+0x88);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// Resolves the ActiveEffect address and throws before any native call when Cast
				// yields zero. Caster and Target use the same guard.
				IntPtr t_this = this.Cast<ActiveEffect>();
				if (t_this == IntPtr.Zero) throw new NullReferenceException("this");
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, (InvokeArgument)t_this));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr t_this = this.Cast<ActiveEffect>();
				if (t_this == IntPtr.Zero) throw new NullReferenceException("this");
				// Two zero arguments come before the effect pointer, and the native return value
				// is wrapped as an Actor. Target has the same shape with a different __VIDS entry.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)t_this));
			}
		}

		public void Dispel()
		{
			// Passes the Cast result straight to the native routine with a fixed second argument
			// of 0.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, (InvokeArgument)this.Cast<ActiveEffect>(), (InvokeArgument)0);
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests the single bit 0x8000 of the 32-bit word at 0x7C, between Magnitude and
				// ConditionStatus, and ignores every other bit of that word.
				return (Memory.ReadUInt32(Address+0x7C) & 0x00008000) != 0;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr t_this = this.Cast<ActiveEffect>();
				if (t_this == IntPtr.Zero) throw new NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)t_this));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6808);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GuideEffect)) { finalOffset = 0; }
			if (reqT == typeof(ActiveEffect)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
