/*
 * Exposes native game objects that live at raw memory addresses through typed interfaces, one
 * sealed class per native type. Each class reads fields at fixed byte offsets from Address, calls
 * native functions whose addresses come from the __VIDS table, and implements Cast<_T> to map an
 * interface type to the address of that base inside the object, or to zero when the type is not a
 * base. Methods that call native code first get their pointer through Cast for the interface that
 * owns the function, so the callee receives the base address it expects. A zero pointer makes them
 * throw before the call. Pointer fields are dereferenced with ReadPointer, while embedded
 * structures are wrapped at their own address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Keeps its BSExtraData part at offset 0 and its MagicCaster base at offset 16. The
	/// MagicCaster members below use offsets from Address, not from that base; SoundHandles at 24,
	/// for example, sits 8 bytes into the MagicCaster part.
	/// </summary>
	internal sealed class impl_2070_NonActorMagicCaster : VirtualObject, NonActorMagicCaster
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 8));
			}
			set
			{
				// Stores the value's BSExtraData address, or zero when value is null, so assigning
				// null clears the link.
				Memory.WritePointer(this.Address + 8, ((IMemoryObject)value)?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}
		BSTArray<BSSoundHandle, BSTArrayHeapAllocator> MagicCaster.SoundHandles
		{
			get
			{
				// The array is embedded in the object, so it is wrapped at its own address rather
				// than read through a pointer.
				return MemoryObject.FromAddress<BSTArray<BSSoundHandle, BSTArrayHeapAllocator>>(this.Address + 24);
			}
		}
		uint MagicCaster.DesiredTargetRefHandle
		{
			get
			{
				// Returns the raw 32-bit handle value without resolving it to an object.
				return Memory.ReadUInt32(this.Address + 48);
			}
		}
		MagicItem MagicCaster.CastItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 56));
			}
		}
		MagicCastingStates MagicCaster.State
		{
			get
			{
				// The int32 is cast straight to the enum, so values outside the named members come
				// through unchanged.
				return (MagicCastingStates)Memory.ReadInt32(this.Address + 64);
			}
		}
		float MagicCaster.Timer
		{
			get
			{
				return Memory.ReadFloat(this.Address + 68);
			}
		}
		float MagicCaster.Cost
		{
			get
			{
				return Memory.ReadFloat(this.Address + 72);
			}
		}
		float MagicCaster.MagnitudeOverride
		{
			get
			{
				return Memory.ReadFloat(this.Address + 76);
			}
		}
		float MagicCaster.NextTargetUpdate
		{
			get
			{
				return Memory.ReadFloat(this.Address + 80);
			}
		}
		float MagicCaster.ProjectileTimer
		{
			get
			{
				return Memory.ReadFloat(this.Address + 84);
			}
		}
		public void InterruptCast()
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicCaster>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Passes the MagicCaster base address (Address + 16), not Address itself, as the first
			// argument, followed by a constant 0.
			Memory.InvokeCdecl(__VIDS.VID33630.Value, ptr_this, 0);
// INFO: ReturnType: void
// INFO: CallingConvention: ThisCall
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type instance infos registered under this class's fixed id. Each
				// class in this file uses its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8304);
			}
		}

		/// <summary>
		/// The checks run independently, but each compares against a different type, so at most one
		/// sets the offset. Any type not listed returns zero, and callers treat that as a failed
		/// cast.
		/// </summary>
		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(NonActorMagicCaster))
				baseOffset = 0;
			if (typeofT == typeof(ExtraMagicCaster))
				baseOffset = 0;
			if (typeofT == typeof(BSExtraData))
				baseOffset = 0;
			if (typeofT == typeof(MagicCaster))
				baseOffset = 16;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Keeps its BSExtraData part at offset 0 and its MagicTarget base at offset 16. The interface
	/// members read offsets measured from Address.
	/// </summary>
	internal sealed class impl_2071_NonActorMagicTarget : VirtualObject, NonActorMagicTarget
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 8));
			}
			set
			{
				Memory.WritePointer(this.Address + 8, ((IMemoryObject)value)?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}
		MagicTarget.SpellDispelData MagicTarget.PostUpdateDispelList
		{
			get
			{
				return MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer(this.Address + 24));
			}
		}
		byte MagicTarget.MagicTargetFlags
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 32);
			}
		}
		BSSimpleList<ActiveEffect> MagicTarget.ActiveEffects
		{
			get
			{
				// registered as vfunc
				IntPtr ptr_this = this.Cast<MagicTarget>();
				if (ptr_this == IntPtr.Zero)
					throw new NullReferenceException("this");
				// (Virtual table offset: 56, 0x38)
				return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(this.InvokeVTableThisCall<MagicTarget>(56, ptr_this));
// INFO: ReturnType: BSSimpleList<ActiveEffect>
// INFO: CallingConvention: ThisCall
// INFO: VirtualTableOffset: 56
			}
		}
		public void DispelEffectsWithArchetype(Archetypes archetype, TESObjectREFR onlyFromCaster)
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicTarget>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			// A null caster is passed as a zero pointer rather than rejected; the archetype is
			// passed as its int value.
			IntPtr ptr_onlyFromCaster = ((IMemoryObject)onlyFromCaster)?.Cast<TESObjectREFR>() ?? IntPtr.Zero;
			Memory.InvokeCdecl(__VIDS.VID33726.Value, ptr_this, (int)archetype, ptr_onlyFromCaster);
// INFO: ReturnType: void
// INFO: CallingConvention: ThisCall
		}
		public ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive)
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicTarget>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The bool is sent as 1 or 0, and the returned address is wrapped as an ActiveEffect.
			return MemoryObject.FromAddress<ActiveEffect>(Memory.InvokeCdecl(__VIDS.VID33752.Value, ptr_this, (int)archetype, allowInactive ? 1 : 0));
// INFO: ReturnType: ActiveEffect
// INFO: CallingConvention: ThisCall
		}
		public bool HasMagicEffect(EffectSetting effect)
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicTarget>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Two checks run in order: a null effect throws ArgumentNullException, and an effect
			// whose Cast yields zero throws InvalidCastException. Only after both does the native
			// call run.
			if (effect == null)
				throw new ArgumentNullException("effect");
			var ptr_effect = ((IMemoryObject)effect)?.Cast<EffectSetting>();
			if (ptr_effect.HasValue && ptr_effect.Value == IntPtr.Zero)
				throw new InvalidCastException("effect to EffectSetting");
			return Memory.InvokeCdecl(__VIDS.VID33733.Value, ptr_this, ptr_effect ?? IntPtr.Zero).ToBool();
// INFO: ReturnType: bool
// INFO: CallingConvention: ThisCall
		}
		public bool HasMagicEffectThatCausesDamage()
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicTarget>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			return Memory.InvokeCdecl(__VIDS.VID33736.Value, ptr_this).ToBool();
// INFO: ReturnType: bool
// INFO: CallingConvention: ThisCall
		}
		public bool HasMagicEffectWithKeyword(BGSKeyword keyword, ref MagicItem item)
		{
			// registered as __thiscall
			IntPtr ptr_this = this.Cast<MagicTarget>();
			if (ptr_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var ptr_keyword = ((IMemoryObject)keyword)?.Cast<BGSKeyword>();
			if (ptr_keyword.HasValue && ptr_keyword.Value == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			// The 16-byte native buffer is the out slot where the native call writes a MagicItem
			// pointer. The buffer is freed when the using block ends, so the pointer has to be
			// read inside it.
			using (MemoryAllocation out_item = Memory.Allocate(16))
			{
				bool result = Memory.InvokeCdecl(__VIDS.VID33734.Value, ptr_this, ptr_keyword ?? IntPtr.Zero, out_item.Address).ToBool();
				// Reads the slot only when the call reports a match; otherwise item is overwritten
				// with null, whatever it held before.
				item = (result ? MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(out_item.Address)) : null);
				return result;
			}
// INFO: ReturnType: bool
// INFO: CallingConvention: ThisCall
		}

		public bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// KeywordCache.Get turns the text into a list of keyword objects, and each one is
			// tried in turn.
			var list = KeywordCache.Get(keyword);
			foreach (var k in list)
			{
				// Stops at the first keyword that matches, leaving item set to that match's
				// MagicItem. If nothing matches, item ends as null from the last attempt. If the
				// list is empty, item is left untouched and the method returns false.
				if (((MagicTarget)this).HasMagicEffectWithKeyword(k, ref item))
					return true;
			}
			return false;
		}

		TESObjectREFR NonActorMagicTarget.TargetObject
		{
			get
			{
				// The target reference is stored as a pointer at offset 40 and is dereferenced
				// before wrapping.
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 40));
			}
		}
		BSSimpleList<ActiveEffect> NonActorMagicTarget.ActiveEffects
		{
			get
			{
				// Wraps the list embedded at offset 48 directly; no native call is made.
				return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(this.Address + 48);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8305);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(NonActorMagicTarget))
				baseOffset = 0;
			if (typeofT == typeof(BSExtraData))
				baseOffset = 0;
			if (typeofT == typeof(MagicTarget))
				baseOffset = 16;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Exposes no fields. Both of its known bases resolve to offset 0.
	/// </summary>
	internal sealed class impl_2072_NullMovementSelectIdleResult : VirtualObject, NullMovementSelectIdleResult
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8306);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(NullMovementSelectIdleResult))
				baseOffset = 0;
			if (typeofT == typeof(IMovementPlayIdleResult))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Has bases at three distinct offsets. IAITarget and both location-handle interfaces map to 8,
	/// and IPackageData maps to 16, so Cast&lt;IPackageData&gt; on an item at address A yields A +
	/// 16.
	/// </summary>
	internal sealed class impl_2073_ObjectListItem : VirtualObject, ObjectListItem
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8307);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(ObjectListItem))
				baseOffset = 0;
			if (typeofT == typeof(IAITarget))
				baseOffset = 8;
			if (typeofT == typeof(IPackageDataAIWorldLocationHandle))
				baseOffset = 8;
			if (typeofT == typeof(IAIWorldLocationHandle))
				baseOffset = 8;
			if (typeofT == typeof(IPackageData))
				baseOffset = 16;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Its task-data bases all share offset 0, so every recognised Cast returns Address unchanged.
	/// </summary>
	internal sealed class impl_2074_ObstacleTaskData : VirtualObject, ObstacleTaskData
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8308);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(ObstacleTaskData))
				baseOffset = 0;
			if (typeofT == typeof(BSWin32TaskletData))
				baseOffset = 0;
			if (typeofT == typeof(BSTaskletData))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Its ActiveEffect base is at offset 0, so the member offsets below are also offsets into the
	/// ActiveEffect data.
	/// </summary>
	internal sealed class impl_2075_OpenEffect : VirtualObject, OpenEffect
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// The controller is embedded at offset 8 and is wrapped in place.
				return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 8);
			}
		}
		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 40);
			}
		}
		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				// Wraps the NiPointer slot itself at offset 56; it does not dereference the node
				// it holds.
				return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 56);
			}
		}
		MagicItem ActiveEffect.Item
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 64));
			}
		}
		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				// EffectData and the pointer fields after it are read as pointers at their offsets
				// and then wrapped.
				return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72));
			}
		}
		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 88));
			}
		}
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 96));
			}
		}
		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 104));
			}
		}
		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				return Memory.ReadFloat(this.Address + 112);
			}
		}
		float ActiveEffect.Duration
		{
			get
			{
				return Memory.ReadFloat(this.Address + 116);
			}
		}
		float ActiveEffect.Magnitude
		{
			get
			{
				return Memory.ReadFloat(this.Address + 120);
			}
		}
		int ActiveEffect.ConditionStatus
		{
			get
			{
				return Memory.ReadInt32(this.Address + 128);
			}
		}
		ushort ActiveEffect.UniqueId
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 132);
			}
		}
		EquippedSpellSlots ActiveEffect.CastSource
		{
			get
			{
				return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 136);
			}
		}
		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// registered as __thiscall
				IntPtr ptr_this = this.Cast<ActiveEffect>();
				if (ptr_this == IntPtr.Zero)
					throw new NullReferenceException("this");
				// Asks native code for the base effect instead of reading a field, passing the
				// ActiveEffect base address as the only argument.
				return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, ptr_this));
// INFO: ReturnType: EffectSetting
// INFO: CallingConvention: ThisCall
			}
		}
		Actor ActiveEffect.Caster
		{
			get
			{
				// registered as __thiscall
				IntPtr ptr_this = this.Cast<ActiveEffect>();
				if (ptr_this == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The ActiveEffect pointer goes third, after two zero arguments; Target below
				// calls a different function with the same argument layout.
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, ptr_this));
// INFO: ReturnType: Actor
// INFO: CallingConvention: ThisCall
			}
		}
		public void Dispel()
		{
			// registered as __thiscall
			Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
// INFO: ReturnType: void
// INFO: CallingConvention: ThisCall
		}
		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 15 (mask 0x8000) of the 32-bit value at offset 124. For example,
				// 0x8001 gives true and 0x0001 gives false.
				return (Memory.ReadUInt32(this.Address + 124) & (uint)1 << 15) != 0U;
			}
		}
		Actor ActiveEffect.Target
		{
			get
			{
				// registered as __thiscall
				IntPtr ptr_this = this.Cast<ActiveEffect>();
				if (ptr_this == IntPtr.Zero)
					throw new NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, ptr_this));
// INFO: ReturnType: Actor
// INFO: CallingConvention: ThisCall
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8309);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(OpenEffect))
				baseOffset = 0;
			if (typeofT == typeof(ActiveEffect))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Recognises three types, all at offset 0, and exposes no fields.
	/// </summary>
	internal sealed class impl_2076_OwnedCameraEffectController : VirtualObject, OwnedCameraEffectController
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8310);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(OwnedCameraEffectController))
				baseOffset = 0;
			if (typeofT == typeof(OwnedController))
				baseOffset = 0;
			if (typeofT == typeof(ReferenceEffectController))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Recognises itself and ReferenceEffectController, both at offset 0.
	/// </summary>
	internal sealed class impl_2077_OwnedController : VirtualObject, OwnedController
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8311);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(OwnedController))
				baseOffset = 0;
			if (typeofT == typeof(ReferenceEffectController))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Recognises itself and IFormFactory, both at offset 0.
	/// </summary>
	internal sealed class impl_2078_PackageCreator : VirtualObject, PackageCreator
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8312);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(PackageCreator))
				baseOffset = 0;
			if (typeofT == typeof(IFormFactory))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject, and its Cast recognises only
	/// PackageList itself.
	/// </summary>
	internal sealed class impl_2079_PackageList : MemoryObject, PackageList
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8313);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(PackageList))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}

	/// <summary>
	/// Like PackageList, it derives from MemoryObject and its Cast recognises only its own
	/// interface, at offset 0.
	/// </summary>
	internal sealed class impl_207a_PackageList__IPackageVisitor : MemoryObject, PackageList.IPackageVisitor
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8314);
			}
		}

		public override IntPtr Cast<_T>()
		{
			Type typeofT = typeof(_T);
			int? baseOffset = null;
			if (typeofT == typeof(PackageList.IPackageVisitor))
				baseOffset = 0;
			if (!baseOffset.HasValue)
				return IntPtr.Zero;
			return this.Address + baseOffset.Value;
		}
	}
}
