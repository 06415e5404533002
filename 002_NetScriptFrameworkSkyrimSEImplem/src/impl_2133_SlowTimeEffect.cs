/*
 * Exposes a native active effect's data by reading fixed offsets from Address on each property
 * get. Fields that are embedded in the object are wrapped in place. Fields that hold pointers are
 * first dereferenced with ReadPointer and then wrapped. BaseEffect, Caster, Target and Dispel pass
 * the effect's address, found through Cast<ActiveEffect>(), to native functions through
 * InvokeCdecl. They take the function addresses from __VIDS.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SlowTimeEffect
	internal sealed class impl_2133_SlowTimeEffect : VirtualObject, SlowTimeEffect,
		ScriptEffect,
		ActiveEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
		// HitEffectController, PersistentSound at 40 and SourceNode at 56 are structures embedded
		// in the effect, so each wrapper's address lies inside this object.
		get { return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 8); }
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
		get { return MemoryObject.FromAddress<BSSoundHandle>(Address + 40); }
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
		get { return MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 56); }
		}

		MagicItem ActiveEffect.Item
		{
		// Item, EffectData, Source, HitEffects and DisplacementItem hold pointers. The stored
		// address is read first, and the wrapper is then built on the object it points to.
		get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 64, false)); }
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
		get { return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72, false)); }
		}

		TESBoundObject ActiveEffect.Source
		{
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
		// ElapsedSeconds, Duration and Magnitude are consecutive floats at 112, 116 and 120.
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
		// UniqueId is only 16 bits wide, so it is read as an unsigned short at 132.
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
				// Cast<ActiveEffect>() has offset 0, so self equals Address. It is zero only when
				// Address is zero, and that case throws here before the native call is made.
				IntPtr self = Cast<ActiveEffect>();
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, self));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr self = Cast<ActiveEffect>();
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				// The native function is called with two zero arguments and the effect pointer
				// last. The same order is used for Target.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, self));
			}
		}

		public void Dispel()
		{
			// Unlike the getters, Dispel does not check the cast result for zero before it calls
			// the native function.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}

		bool ActiveEffect.IsInactive
		{
		// The test takes bit 15 of the 32-bit word at 124. A value of 0x8001 gives true, and
		// 0x0001 gives false.
		get { return (Memory.ReadUInt32(Address + 124, false) & 32768) != 0; }
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr self = Cast<ActiveEffect>();
				if (self == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, self));
			}
		}

		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8499); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SlowTimeEffect)) { offset = 0; }
			if (t == typeof(ScriptEffect)) { offset = 0; }
			if (t == typeof(ActiveEffect)) { offset = 0; }

			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
