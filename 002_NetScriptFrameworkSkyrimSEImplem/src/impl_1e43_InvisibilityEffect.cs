/*
 * Exposes a native invisibility effect through the ActiveEffect and ValueModifierEffect
 * interfaces. Most fields are read straight from fixed offsets, and a few values come from calling
 * native game routines. Fields at 8, 40 and 56 are embedded structures, while those from 64 to 104
 * are pointers that are followed before wrapping. BaseEffect, Caster and Target cast the object to
 * ActiveEffect and reject a zero pointer before invoking their routines; Dispel invokes its
 * routine directly. Cast places all three interfaces at offset 0, so every routine receives the
 * object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e43_InvisibilityEffect : VirtualObject, InvisibilityEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>((this.Address + 8));
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>((this.Address + 40));
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>((this.Address + 56));
			}
		}


		MagicItem ActiveEffect.Item
		{
			get
			{
				// Unlike the embedded fields above, this reads the 8-byte pointer at 64 and wraps
				// whatever it addresses.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer((this.Address + 64), false));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer((this.Address + 72), false));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer((this.Address + 88), false));
			}
		}


		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer((this.Address + 96), false));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer((this.Address + 104), false));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				// The floats at 112, 116 and 120 are read independently, so nothing here relates
				// elapsed time to duration.
				return Memory.ReadFloat((this.Address + 112), false);
			}
		}

		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat((this.Address + 116), false);
			}
		}

		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat((this.Address + 120), false);
			}
		}

		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32((this.Address + 128), false);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 132), false);
			}
		}

		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				return (EquippedSpellSlots)Memory.ReadInt32((this.Address + 136), false);
			}
		}

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr e = Cast<ActiveEffect>();
				// Cast<ActiveEffect> returns Address plus 0 here, so this throw fires only when
				// the wrapper's Address is itself zero.
				if(e == System.IntPtr.Zero) { throw new System.NullReferenceException("this"); }
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, (NetScriptFramework.InvokeArgument)e));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr e = Cast<ActiveEffect>();
				if(e == System.IntPtr.Zero) { throw new System.NullReferenceException("this"); }
				// The routine takes two zero arguments ahead of the effect pointer; Target uses
				// the same argument shape with a different routine.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, (NetScriptFramework.InvokeArgument)e));
			}
		}

		public void Dispel()
		{
			// Passes the ActiveEffect pointer followed by a 0 argument and discards any returned
			// value.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
		}
		bool ActiveEffect.IsInactive
		{
			get
			{
				// The 32-bit word at 124 lies between Magnitude and ConditionStatus, and only bit
				// 15 (mask 32768, 0x8000) decides the result: 0x8001 yields true, 0x0001 false.
				return (Memory.ReadUInt32((this.Address + 124), false) & 32768) != 0;
			}
		}
		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr e = Cast<ActiveEffect>();
				if(e == System.IntPtr.Zero) { throw new System.NullReferenceException("this"); }
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, (NetScriptFramework.InvokeArgument)e));
			}
		}

		ActorValueIndices ValueModifierEffect.ActorValue
		{
			get
			{
				// This field lies at 144, past the ActiveEffect fields, and is read as a raw int
				// cast to the enum with no range check.
				return (ActorValueIndices)Memory.ReadInt32((this.Address + 144), false);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7747u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InvisibilityEffect)) { offset = 0; }
			if(type == typeof(ValueModifierEffect)) { offset = 0; }
			if(type == typeof(ActiveEffect)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
