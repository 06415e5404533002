/*
 * Exposes a DemoralizeEffect that lives at a native address through the ActiveEffect,
 * ValueModifierEffect and TargetValueModifierEffect interfaces. Plain members read values or
 * pointers at fixed offsets from Address. BaseEffect, Caster, Target and Dispel instead call
 * native cdecl functions whose addresses come from __VIDS, and each passes the pointer that
 * Cast<ActiveEffect>() returns. Cast maps every supported interface to offset zero, so all views
 * share one base address. An unsupported type yields IntPtr.Zero, which the native-calling getters
 * reject with NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1971 : Skyrim.DemoralizeEffect]
	[TypeInfo(6513)]
	internal sealed class impl_1971_DemoralizeEffect : VirtualObject, DemoralizeEffect
	{
		#region Properties
		/// <summary>
		/// HitEffectController, PersistentSound and SourceNode are embedded structures: the wrapper
		/// is made at Address plus the offset itself, and no pointer is read.
		/// </summary>
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 0x8); } }

		BSSoundHandle ActiveEffect.PersistentSound { get { return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 0x28); } }

		NiPointer<NiNode> ActiveEffect.SourceNode { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x38); } }

		/// <summary>
		/// Item, EffectData, Source, HitEffects and DisplacementItem differ from the embedded
		/// members above: each first reads the pointer stored at its offset and then wraps the
		/// object that pointer names.
		/// </summary>
		MagicItem ActiveEffect.Item { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x40)); } }

		ActiveEffect.EffectItem ActiveEffect.EffectData { get { return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 0x48)); } }

		TESBoundObject ActiveEffect.Source { get { return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0x58)); } }

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 0x60)); } }

		MagicItem ActiveEffect.DisplacementItem { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x68)); } }

		float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(this.Address + 0x70); } }

		float ActiveEffect.Duration { get { return Memory.ReadFloat(this.Address + 0x74); } }

		float ActiveEffect.Magnitude { get { return Memory.ReadFloat(this.Address + 0x78); } }

		int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(this.Address + 0x80); } }

		/// <summary>
		/// Only 16 bits are read here, although CastSource starts four bytes later at 0x88.
		/// </summary>
		ushort ActiveEffect.UniqueId { get { return Memory.ReadUInt16(this.Address + 0x84); } }

		EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 0x88); } }

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// Cast<ActiveEffect>() returns Address plus zero, so the check below fires when
				// this wrapper's address is zero, before any native call is made.
				IntPtr __this = this.Cast<ActiveEffect>();
				if (__this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument(__this)));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();
				if (__this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native function receives two zero arguments ahead of the effect pointer;
				// Target uses the same argument shape with a different function address.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(__this)));
			}
		}
		#endregion

		#region Functions
		public void Dispel()
		{
			// Unlike the getters, this does no zero check: the result of Cast is passed as is,
			// together with a zero second argument.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument(this.Cast<ActiveEffect>()), new InvokeArgument(0));
		}

		/// <summary>
		/// Tests bit 0x8000 of the 32-bit word at 0x7C, which sits between Magnitude and
		/// ConditionStatus; for example, a word of 0x00008001 gives true and 0x00000001 gives
		/// false.
		/// </summary>
		bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(this.Address + 0x7C) & 0x8000u) != 0u; } }

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();
				if (__this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(__this)));
			}
		}

		/// <summary>
		/// Read at 0x90, past the ActiveEffect fields that end with CastSource at 0x88, and cast
		/// from a raw 32-bit integer to ActorValueIndices with no range check.
		/// </summary>
		ActorValueIndices ValueModifierEffect.ActorValue { get { return (ActorValueIndices)Memory.ReadInt32(this.Address + 0x90); } }
		#endregion

		#region Type Info
		/// <summary>
		/// 6513 is the same identifier as the TypeInfo attribute on this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6513u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			// These are separate if statements rather than else-if, but the four types are
			// distinct, so at most one matches, and every match gives offset zero.
			if (type == typeof(DemoralizeEffect))
			{
				__off = 0x0;
			}
			if (type == typeof(TargetValueModifierEffect))
			{
				__off = 0x0;
			}
			if (type == typeof(ValueModifierEffect))
			{
				__off = 0x0;
			}
			if (type == typeof(ActiveEffect))
			{
				__off = 0x0;
			}
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
