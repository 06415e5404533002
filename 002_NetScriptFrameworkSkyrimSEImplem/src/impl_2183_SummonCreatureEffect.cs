/*
 * Exposes a native effect object through its ActiveEffect interface. Plain fields are read
 * directly from memory at fixed offsets from Address. Caster, Target, BaseEffect and Dispel call
 * native functions whose addresses come from __VIDS. Those calls first obtain the ActiveEffect
 * view through Cast, which resolves at offset zero here.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2183_SummonCreatureEffect : VirtualObject, SummonCreatureEffect, ActiveEffect
	{
		/// <summary>
		/// Inline members such as this one are wrapped at Address plus the offset itself. Pointer
		/// members like Item first read the pointer stored at that offset and wrap whatever it
		/// points to.
		/// </summary>
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController => MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(base.Address + 8);

		BSSoundHandle ActiveEffect.PersistentSound => MemoryObject.FromAddress<BSSoundHandle>(base.Address + 40);

		NiPointer<NiNode> ActiveEffect.SourceNode => MemoryObject.FromAddress<NiPointer<NiNode>>(base.Address + 56);

		MagicItem ActiveEffect.Item => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 64));

		ActiveEffect.EffectItem ActiveEffect.EffectData => MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(base.Address + 72));

		TESBoundObject ActiveEffect.Source => MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(base.Address + 88));

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects => MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(base.Address + 96));

		MagicItem ActiveEffect.DisplacementItem => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 104));

		float ActiveEffect.ElapsedSeconds => Memory.ReadFloat(base.Address + 112);

		float ActiveEffect.Duration => Memory.ReadFloat(base.Address + 116);

		float ActiveEffect.Magnitude => Memory.ReadFloat(base.Address + 120);

		int ActiveEffect.ConditionStatus => Memory.ReadInt32(base.Address + 128);

		ushort ActiveEffect.UniqueId => Memory.ReadUInt16(base.Address + 132);

		/// <summary>
		/// The raw 32-bit value is cast straight to the enum, so a value with no named member
		/// passes through unchanged.
		/// </summary>
		EquippedSpellSlots ActiveEffect.CastSource => (EquippedSpellSlots)Memory.ReadInt32(base.Address + 136);

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// Resolves the ActiveEffect view and throws if Cast returns zero, so the native
				// call is never given a null object pointer.
				IntPtr intPtr = Cast<ActiveEffect>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The effect address is the only argument, and the returned pointer is wrapped as
				// an EffectSetting.
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID33281.Value, (InvokeArgument)intPtr);
				return MemoryObject.FromAddress<EffectSetting>(address);
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr intPtr = Cast<ActiveEffect>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The two leading zero arguments come before the effect pointer, in the argument
				// order this native function takes.
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID53761.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)intPtr);
				return MemoryObject.FromAddress<Actor>(address);
			}
		}

		public void Dispel()
		{
			// Passes the effect address and a zero second argument, and discards the native
			// result.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, (InvokeArgument)Cast<ActiveEffect>(), (InvokeArgument)0);
		}

		/// <summary>
		/// Only bit 0x8000 of the 32-bit word at offset 124 matters. A stored 0x8001 gives true,
		/// and 0x0001 gives false.
		/// </summary>
		bool ActiveEffect.IsInactive => (Memory.ReadUInt32(base.Address + 124) & 0x8000) != 0;

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr intPtr = Cast<ActiveEffect>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// Uses the same argument layout as Caster but calls a different native function,
				// so the two getters resolve different actors.
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID53762.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)intPtr);
				return MemoryObject.FromAddress<Actor>(address);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8579u);

		/// <summary>
		/// Both interface checks yield offset zero, so any supported T returns Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SummonCreatureEffect))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(ActiveEffect))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
