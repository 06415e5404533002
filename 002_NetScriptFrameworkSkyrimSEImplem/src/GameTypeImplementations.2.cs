/*
 * Gives typed, read-only views over native game objects that sit at a memory address. Each sealed
 * class explicitly implements framework interfaces. Its properties either read fields at fixed
 * byte offsets from Address, or call native functions through Memory.InvokeCdecl at addresses
 * taken from __VIDS. Cast<T> turns an interface type into the address of that base inside the
 * object and returns IntPtr.Zero for any type it does not list. TypeInfos passes the hex id found
 * in the class name, such as 0x20b1u for impl_20b1, to GameInfo.GetTypeInstanceInfos. The effect
 * classes call Cast<ActiveEffect>() first, so native calls get the ActiveEffect base pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Camera view whose fields are all exposed through TESCamera. Both listed interfaces map to
	/// offset 0, so TESCamera offsets are measured straight from this.Address.
	/// </summary>
	internal sealed class impl_20b1_RaceSexCamera : VirtualObject, NetScriptFramework.SkyrimSE.RaceSexCamera, TESCamera, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		NiPoint2 TESCamera.RotationInput
		{
			get
			{
				// FromAddress on Address+8 wraps memory inside this object rather than following a
				// pointer, unlike Node and State, which read a pointer first.
				return FromAddress<NiPoint2>(this.Address + 8);
			}
		}

		NiPoint3 TESCamera.TranslationInput
		{
			get
			{
				// The translation value starts at +16 and ZoomInput is read at +28, so this field
				// spans the 12 bytes between them.
				return FromAddress<NiPoint3>(this.Address + 16);
			}
		}

		float TESCamera.ZoomInput
		{
			get
			{
				return Memory.ReadFloat(this.Address + 28);
			}
		}

		NiNode TESCamera.Node
		{
			get
			{
				// Reads the pointer stored at +32 and wraps the object it points to; the camera
				// does not embed the node.
				return FromAddress<NiNode>(Memory.ReadPointer(this.Address + 32));
			}
		}

		TESCameraState TESCamera.State
		{
			get
			{
				return FromAddress<TESCameraState>(Memory.ReadPointer(this.Address + 40));
			}
		}

		bool TESCamera.Enabled
		{
			get
			{
				// Only bit 0 of the byte at +48 is tested, so a byte of 0x02 reads false and 0x03
				// reads true.
				return (Memory.ReadUInt8(this.Address + 48) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b1u);
			}
		}

		/// <summary>
		/// Each if assigns offset on its own without else, and only a listed type sets it. Any
		/// other T leaves offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(NetScriptFramework.SkyrimSE.RaceSexCamera))
				offset = 0x0;
			if(tt == typeof(TESCamera))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Menu view with several bases. Most bases sit at offset 0, MenuEventHandler at 0x30 and
	/// BSIntrusiveRefCounted at 0x38, as Cast below shows.
	/// </summary>
	internal sealed class impl_20b2_RaceSexMenu : VirtualObject, NetScriptFramework.SkyrimSE.RaceSexMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, MenuEventHandler, BSIntrusiveRefCounted, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// The reference count is a signed 32-bit value at +8, right after the first 8
				// bytes of the object.
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				// The GPtr is embedded at +16 and wrapped in place; this getter does not
				// dereference it.
				return FromAddress<GPtr<GFxMovieView>>(this.Address + 16);
			}
		}

		byte IMenu.MenuDepth
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 24);
			}
		}

		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				// The raw 32-bit word is cast straight to IMenuFlags, so bits with no named member
				// are kept in the result.
				return (IMenuFlags)Memory.ReadUInt32(this.Address + 28);
			}
		}

		InputContextIds IMenu.Context
		{
			get
			{
				// The input context is read as a signed 32-bit value and cast to InputContextIds
				// without a range check.
				return (InputContextIds)Memory.ReadInt32(this.Address + 32);
			}
		}

		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return FromAddress<GPtr<FxDelegate>>(this.Address + 40);
			}
		}

		bool MenuEventHandler.Registered
		{
			get
			{
				// Offset 60 is 0x3C, which is 12 bytes into the MenuEventHandler base at 0x30.
				// Only bit 0 of that byte decides the result.
				return (Memory.ReadUInt8(this.Address + 60) & 1) != 0;
			}
		}

		NetScriptFramework.SkyrimSE.RaceSexCamera NetScriptFramework.SkyrimSE.RaceSexMenu.Camera
		{
			get
			{
				// The camera is embedded at +232, not pointed to. The returned view's Address is
				// the menu's Address+232, so its ZoomInput (+28) lies at menu offset +260.
				return FromAddress<NetScriptFramework.SkyrimSE.RaceSexCamera>(this.Address + 232);
			}
		}

		NetScriptFramework.SkyrimSE.RaceSexMenu.SexTypes NetScriptFramework.SkyrimSE.RaceSexMenu.Sex
		{
			get
			{
				// Casting the Int32 at +408 to SexTypes passes through values that have no named
				// member unchanged.
				return (NetScriptFramework.SkyrimSE.RaceSexMenu.SexTypes)Memory.ReadInt32(this.Address + 408);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b2u);
			}
		}

		/// <summary>
		/// For a menu at 0x1000, Cast&lt;MenuEventHandler&gt;() returns 0x1030 and
		/// Cast&lt;BSIntrusiveRefCounted&gt;() returns 0x1038. The other listed types return
		/// 0x1000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(NetScriptFramework.SkyrimSE.RaceSexMenu))
				offset = 0x0;
			if(tt == typeof(IMenu))
				offset = 0x0;
			if(tt == typeof(FxDelegateHandler))
				offset = 0x0;
			if(tt == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
				offset = 0x0;
			if(tt == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
				offset = 0x0;
			if(tt == typeof(GRefCountImpl))
				offset = 0x0;
			if(tt == typeof(GRefCountImplCore))
				offset = 0x0;
			if(tt == typeof(MenuEventHandler))
				offset = 0x30;
			if(tt == typeof(BSIntrusiveRefCounted))
				offset = 0x38;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Effect view with the ActiveEffect layout up to +136, plus ValueModifierEffect.ActorValue at
	/// +144. The ReanimateEffect class below repeats the same ActiveEffect offsets and native
	/// calls, so a layout change must be made in both.
	/// </summary>
	internal sealed class impl_20b3_RallyEffect : VirtualObject, RallyEffect, TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				// The controller is embedded at +8 and wrapped in place; the next field,
				// PersistentSound, starts at +40.
				return FromAddress<NetScriptFramework.SkyrimSE.ActiveEffectReferenceEffectController>(this.Address + 8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return FromAddress<BSSoundHandle>(this.Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return FromAddress<NiPointer<NiNode>>(this.Address + 56);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				// Item, EffectData, Source, HitEffects and DisplacementItem are pointers at +64,
				// +72, +88, +96 and +104. Each getter reads the pointer and then wraps its target.
				return FromAddress<NetScriptFramework.SkyrimSE.MagicItem>(Memory.ReadPointer(this.Address + 64));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.TESBoundObject>(Memory.ReadPointer(this.Address + 88));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return FromAddress<BSSimpleList<NetScriptFramework.SkyrimSE.ReferenceEffect>>(Memory.ReadPointer(this.Address + 96));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.MagicItem>(Memory.ReadPointer(this.Address + 104));
			}
		}

		float ActiveEffect.ElapsedSeconds
		{
			get
			{
				// ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at +112,
				// +116 and +120. The word at +124 holds the flag that IsInactive tests.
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
				// The condition status is returned as the raw Int32 at +128, with no mapping to
				// named values.
				return Memory.ReadInt32(this.Address + 128);
			}
		}

		ushort ActiveEffect.UniqueId
		{
			get
			{
				// Only 16 bits are read at +132; CastSource follows at +136.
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
				// Because ActiveEffect sits at offset 0, Cast returns Address itself. It throws
				// NullReferenceException only if Cast gives zero, then passes the pointer as the
				// only native argument and wraps the returned address as an EffectSetting.
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				return FromAddress<NetScriptFramework.SkyrimSE.EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[]{
					(InvokeArgument)tt
				}));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The native call gets two zero arguments before the effect pointer. Target uses
				// the same argument shape with a different function id.
				return FromAddress<NetScriptFramework.SkyrimSE.Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[]{
					(InvokeArgument)0,
					(InvokeArgument)0,
					(InvokeArgument)tt
				}));
			}
		}

		public void Dispel()
		{
			IntPtr tt = this.Cast<ActiveEffect>();
			// Calls the native function with the ActiveEffect pointer and 0 as the second
			// argument. Any return value is discarded.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[]{
				(InvokeArgument)tt,
				(InvokeArgument)0
			});
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				// Tests bit 0x8000 of the 32-bit word at +124, so 0x8001 reads true and 0x0001
				// reads false.
				return (Memory.ReadUInt32(this.Address + 124) & 0x8000u) != 0;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				return FromAddress<NetScriptFramework.SkyrimSE.Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[]{
					(InvokeArgument)0,
					(InvokeArgument)0,
					(InvokeArgument)tt
				}));
			}
		}

		ActorValueIndices ValueModifierEffect.ActorValue
		{
			get
			{
				// The actor value index is read as Int32 at +144 and cast to ActorValueIndices
				// without a range check.
				return (NetScriptFramework.SkyrimSE.ActorValueIndices)Memory.ReadInt32(this.Address + 144);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b3u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// All four listed types share offset 0, so every successful cast returns Address
			// unchanged.
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(RallyEffect))
				offset = 0x0;
			if(tt == typeof(TargetValueModifierEffect))
				offset = 0x0;
			if(tt == typeof(ValueModifierEffect))
				offset = 0x0;
			if(tt == typeof(ActiveEffect))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Input-handler view with a single field.
	/// </summary>
	internal sealed class impl_20b4_ReadyWeaponHandler : VirtualObject, NetScriptFramework.SkyrimSE.ReadyWeaponHandler, PlayerInputHandler, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int PlayerInputHandler.Enabled
		{
			get
			{
				// Returns the raw Int32 at +8 rather than reducing it to a bool the way
				// TESCamera.Enabled does.
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b4u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(NetScriptFramework.SkyrimSE.ReadyWeaponHandler))
				offset = 0x0;
			if(tt == typeof(PlayerInputHandler))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Array view with no field accessors. Only its base offsets and type info are exposed.
	/// </summary>
	internal sealed class impl_20b5_RealArrayImplementation : VirtualObject, RealArrayImplementation, BasicArrayImplementation<float, UnknownGenArg_3>, hkDataArrayImpl, hkDataRefCounted, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b5u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(RealArrayImplementation))
				offset = 0x0;
			if(tt == typeof(BasicArrayImplementation<float, UnknownGenArg_3>))
				offset = 0x0;
			// The hkData bases start 8 bytes in, so an object at 0x2000 casts to 0x2008 for
			// hkDataArrayImpl and hkDataRefCounted.
			if(tt == typeof(hkDataArrayImpl))
				offset = 0x8;
			if(tt == typeof(hkDataRefCounted))
				offset = 0x8;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Command-style effect that reuses the ActiveEffect offsets of RallyEffect above but adds no
	/// ValueModifierEffect field.
	/// </summary>
	internal sealed class impl_20b6_ReanimateEffect : VirtualObject, NetScriptFramework.SkyrimSE.ReanimateEffect, CommandEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.ActiveEffectReferenceEffectController>(this.Address + 8);
			}
		}

		BSSoundHandle ActiveEffect.PersistentSound
		{
			get
			{
				return FromAddress<BSSoundHandle>(this.Address + 40);
			}
		}

		NiPointer<NiNode> ActiveEffect.SourceNode
		{
			get
			{
				return FromAddress<NiPointer<NiNode>>(this.Address + 56);
			}
		}

		MagicItem ActiveEffect.Item
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.MagicItem>(Memory.ReadPointer(this.Address + 64));
			}
		}

		ActiveEffect.EffectItem ActiveEffect.EffectData
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72));
			}
		}

		TESBoundObject ActiveEffect.Source
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.TESBoundObject>(Memory.ReadPointer(this.Address + 88));
			}
		}

		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
		{
			get
			{
				return FromAddress<BSSimpleList<NetScriptFramework.SkyrimSE.ReferenceEffect>>(Memory.ReadPointer(this.Address + 96));
			}
		}

		MagicItem ActiveEffect.DisplacementItem
		{
			get
			{
				return FromAddress<NetScriptFramework.SkyrimSE.MagicItem>(Memory.ReadPointer(this.Address + 104));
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
				// The same guard as the other native-call getters: a zero base pointer throws
				// before any native call is made.
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				return FromAddress<NetScriptFramework.SkyrimSE.EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[]{
					(InvokeArgument)tt
				}));
			}
		}

		Actor ActiveEffect.Caster
		{
			get
			{
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				return FromAddress<NetScriptFramework.SkyrimSE.Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[]{
					(InvokeArgument)0,
					(InvokeArgument)0,
					(InvokeArgument)tt
				}));
			}
		}

		public void Dispel()
		{
			IntPtr tt = this.Cast<ActiveEffect>();
			// Same call shape as RallyEffect.Dispel: the ActiveEffect pointer, then 0.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[]{
				(InvokeArgument)tt,
				(InvokeArgument)0
			});
		}

		bool ActiveEffect.IsInactive
		{
			get
			{
				return (Memory.ReadUInt32(this.Address + 124) & 0x8000u) != 0;
			}
		}

		Actor ActiveEffect.Target
		{
			get
			{
				IntPtr tt = this.Cast<ActiveEffect>();
				if(tt == IntPtr.Zero)
					throw new NullReferenceException("this");
				// Same function id and argument order as RallyEffect.Target: two zeros, then the
				// effect pointer.
				return FromAddress<NetScriptFramework.SkyrimSE.Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[]{
					(InvokeArgument)0,
					(InvokeArgument)0,
					(InvokeArgument)tt
				}));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b6u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// ValueModifierEffect is not listed here, so Cast<ValueModifierEffect>() returns
			// IntPtr.Zero for this class.
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(NetScriptFramework.SkyrimSE.ReanimateEffect))
				offset = 0x0;
			if(tt == typeof(CommandEffect))
				offset = 0x0;
			if(tt == typeof(ActiveEffect))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// View that carries only type info and casting. Both interfaces map to offset 0.
	/// </summary>
	internal sealed class impl_20b7_RefAttachTechniqueInput : VirtualObject, RefAttachTechniqueInput, BSAttachTechniques.AttachTechniqueInput, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b7u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(RefAttachTechniqueInput))
				offset = 0x0;
			if(tt == typeof(BSAttachTechniques.AttachTechniqueInput))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Controller view with one interface at offset 0 and no field accessors.
	/// </summary>
	internal sealed class impl_20b8_ReferenceEffectController : VirtualObject, ReferenceEffectController, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b8u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(ReferenceEffectController))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The only class here that derives from MemoryObject instead of VirtualObject, and it lists no
	/// IVirtualObject.
	/// </summary>
	internal sealed class impl_20b9_REFREventCallbacks : MemoryObject, REFREventCallbacks, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20b9u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(REFREventCallbacks))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// One of four factory classes, 0x20ba through 0x20bd, that differ only in the callback type
	/// argument and the type id. Each maps the concrete factory and IEventCallbackFactory to offset
	/// 0.
	/// </summary>
	internal sealed class impl_20ba_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__SceneActionResultsCallBack_ : VirtualObject, REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.SceneActionResultsCallBack>, REFREventCallbacks.IEventCallbackFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20bau);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.SceneActionResultsCallBack>))
				offset = 0x0;
			if(tt == typeof(REFREventCallbacks.IEventCallbackFactory))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same shape as the previous factory, with the phase-results callback type and id 0x20bb.
	/// </summary>
	internal sealed class impl_20bb_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__ScenePhaseResultsCallBack_ : VirtualObject, REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.ScenePhaseResultsCallBack>, REFREventCallbacks.IEventCallbackFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20bbu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.ScenePhaseResultsCallBack>))
				offset = 0x0;
			if(tt == typeof(REFREventCallbacks.IEventCallbackFactory))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same shape again, with the scene-results callback type and id 0x20bc.
	/// </summary>
	internal sealed class impl_20bc_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__SceneResultsCallBack_ : VirtualObject, REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.SceneResultsCallBack>, REFREventCallbacks.IEventCallbackFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20bcu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.SceneResultsCallBack>))
				offset = 0x0;
			if(tt == typeof(REFREventCallbacks.IEventCallbackFactory))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Last factory in the group, with the stage-item callback type and id 0x20bd.
	/// </summary>
	internal sealed class impl_20bd_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__StageItemFinishedCallback_ : VirtualObject, REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.StageItemFinishedCallback>, REFREventCallbacks.IEventCallbackFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20bdu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if(tt == typeof(REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.StageItemFinishedCallback>))
				offset = 0x0;
			if(tt == typeof(REFREventCallbacks.IEventCallbackFactory))
				offset = 0x0;
			if(offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
