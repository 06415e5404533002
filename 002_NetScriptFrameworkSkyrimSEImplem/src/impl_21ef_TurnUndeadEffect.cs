/*
 * Exposes a turn-undead active effect in game memory through the ActiveEffect and
 * ValueModifierEffect interfaces. Fields are read at fixed offsets from Address on each access:
 * embedded ones are wrapped in place, and pointer ones are dereferenced first. BaseEffect, Caster,
 * Target and Dispel instead call native functions with the pointer from Cast<ActiveEffect>.
 * Because all five views start at offset 0, that pointer equals Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ef_TurnUndeadEffect : NetScriptFramework.VirtualObject, TurnUndeadEffect, DemoralizeEffect, TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController {
			get {
				// HitEffectController, PersistentSound and SourceNode are embedded at 8, 40 and 56
				// and are wrapped in place.
				return NetScriptFramework.MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(((System.IntPtr)(base.Address + 8)));
			}
		}
		BSSoundHandle ActiveEffect.PersistentSound {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<BSSoundHandle>(((System.IntPtr)(base.Address + 40)));
			}
		}
		NiPointer<NiNode> ActiveEffect.SourceNode {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<NiPointer<NiNode>>(((System.IntPtr)(base.Address + 56)));
			}
		}
		MagicItem ActiveEffect.Item {
			get {
				// Item, EffectData, Source, HitEffects and DisplacementItem are pointer slots from
				// 64 to 104; the stored pointer is read and its target is wrapped.
				return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 64)), false));
			}
		}
		ActiveEffect.EffectItem ActiveEffect.EffectData {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<ActiveEffect.EffectItem>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 72)), false));
			}
		}
		TESBoundObject ActiveEffect.Source {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 88)), false));
			}
		}
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 96)), false));
			}
		}
		MagicItem ActiveEffect.DisplacementItem {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 104)), false));
			}
		}
		float ActiveEffect.ElapsedSeconds {
			get {
				// ElapsedSeconds, Duration and Magnitude are consecutive 32-bit floats at 112, 116
				// and 120.
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 112)), false);
			}
		}
		float ActiveEffect.Duration {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 116)), false);
			}
		}
		float ActiveEffect.Magnitude {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 120)), false);
			}
		}
		int ActiveEffect.ConditionStatus {
			get {
				return NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 128)), false);
			}
		}
		ushort ActiveEffect.UniqueId {
			get {
				return NetScriptFramework.Memory.ReadUInt16(((System.IntPtr)(base.Address + 132)), false);
			}
		}
		EquippedSpellSlots ActiveEffect.CastSource {
			get {
				// The 32-bit value at 136 is cast to EquippedSpellSlots without any range check.
				return ((EquippedSpellSlots)(NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 136)), false)));
			}
		}
		EffectSetting ActiveEffect.BaseEffect {
			get {
				// A zero Cast result throws NullReferenceException before the native function is
				// called with the effect pointer as its only argument.
				System.IntPtr ptr = this.Cast<ActiveEffect>();

				if (ptr == System.IntPtr.Zero) {
					throw new System.NullReferenceException("this");
				}

				return NetScriptFramework.MemoryObject.FromAddress<EffectSetting>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID33281.Value, ((NetScriptFramework.InvokeArgument)(ptr))));
			}
		}
		Actor ActiveEffect.Caster {
			get {
				System.IntPtr ptr = this.Cast<ActiveEffect>();

				if (ptr == System.IntPtr.Zero) {
					throw new System.NullReferenceException("this");
				}

				// Caster and Target pass two zero integers before the effect pointer and wrap the
				// returned address as an Actor.
				return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID53761.Value, ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(ptr))));
			}
		}

		public void Dispel()
		{
			// Passes the effect pointer and then a zero integer to the native function behind
			// VID33286, and discards its return value.
			NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID33286.Value, ((NetScriptFramework.InvokeArgument)(this.Cast<ActiveEffect>())), ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))));
		}
		bool ActiveEffect.IsInactive {
			get {
				// Tests bit 0x8000 of the 32-bit word at 124. Example: a stored 0x8001 gives true
				// and 0x0001 gives false.
				return (NetScriptFramework.Memory.ReadUInt32(((System.IntPtr)(base.Address + 124)), false) & 32768U) != 0U;
			}
		}
		Actor ActiveEffect.Target {
			get {
				System.IntPtr ptr = this.Cast<ActiveEffect>();

				if (ptr == System.IntPtr.Zero) {
					throw new System.NullReferenceException("this");
				}

				return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID53762.Value, ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(ptr))));
			}
		}
		ActorValueIndices ValueModifierEffect.ActorValue {
			get {
				// ActorValue at 144 follows the ActiveEffect fields and is cast straight to
				// ActorValueIndices.
				return ((ActorValueIndices)(NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 144)), false)));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8687u);
			}
		}

		/// <summary>
		/// Returns Address for TurnUndeadEffect and for each of the four other listed views, since
		/// all start at offset 0; any other type gives IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TurnUndeadEffect)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(DemoralizeEffect)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(TargetValueModifierEffect)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(ValueModifierEffect)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(ActiveEffect)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
