/*
 * Presents a native DetectLifeEffect through the ActiveEffect interface, using the same field
 * layout as the other effect wrappers. Simple members read values or pointers at fixed offsets
 * from Address. BaseEffect, Caster, Target and Dispel instead invoke native cdecl functions looked
 * up through __VIDS and hand them the address from Cast<ActiveEffect>(). Cast accepts only
 * DetectLifeEffect and ActiveEffect, both at offset zero, and returns IntPtr.Zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1975 : Skyrim.DetectLifeEffect]
	[TypeInfo(6517)]
	internal sealed class impl_1975_DetectLifeEffect : VirtualObject, DetectLifeEffect
	{
		#region Properties
		/// <summary>
		/// An embedded member: the wrapper points into this object at the offset, so it reads the
		/// live data in place.
		/// </summary>
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 0x8); } }

		BSSoundHandle ActiveEffect.PersistentSound { get { return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 0x28); } }

		NiPointer<NiNode> ActiveEffect.SourceNode { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x38); } }

		/// <summary>
		/// A pointer member: the value at the offset is read as an address and its target is
		/// wrapped, so the result follows whatever the native field holds at the time of reading.
		/// </summary>
		MagicItem ActiveEffect.Item { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x40)); } }

		ActiveEffect.EffectItem ActiveEffect.EffectData { get { return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 0x48)); } }

		TESBoundObject ActiveEffect.Source { get { return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0x58)); } }

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 0x60)); } }

		MagicItem ActiveEffect.DisplacementItem { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x68)); } }

		/// <summary>
		/// ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at 0x70, 0x74 and
		/// 0x78.
		/// </summary>
		float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(this.Address + 0x70); } }

		float ActiveEffect.Duration { get { return Memory.ReadFloat(this.Address + 0x74); } }

		float ActiveEffect.Magnitude { get { return Memory.ReadFloat(this.Address + 0x78); } }

		int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(this.Address + 0x80); } }

		ushort ActiveEffect.UniqueId { get { return Memory.ReadUInt16(this.Address + 0x84); } }

		/// <summary>
		/// The 32-bit value is cast straight to EquippedSpellSlots with no check that it names a
		/// defined member.
		/// </summary>
		EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 0x88); } }

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				IntPtr __this = this.Cast<ActiveEffect>();
				// Guards the native call: because the offset is zero, a zero result here means
				// this wrapper's Address is zero.
				if (__this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native function takes only the effect pointer, and the address it returns is
				// wrapped as an EffectSetting.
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
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(__this)));
			}
		}
		#endregion

		#region Functions
		public void Dispel()
		{
			// Passes the effect pointer and a zero second argument, with no zero guard.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument(this.Cast<ActiveEffect>()), new InvokeArgument(0));
		}

		/// <summary>
		/// Any word with bit 0x8000 set, such as 0x0001C000, reports inactive.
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
				// Same call shape as Caster, with two zero arguments and then the effect pointer,
				// but with a different native function address.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(__this)));
			}
		}
		#endregion

		#region Type Info
		/// <summary>
		/// 6517 is the same identifier as the TypeInfo attribute.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6517u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			if (type == typeof(DetectLifeEffect))
			{
				__off = 0x0;
			}
			// Only two interfaces are recognised here, unlike DemoralizeEffect, which also maps
			// the value-modifier interfaces.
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
