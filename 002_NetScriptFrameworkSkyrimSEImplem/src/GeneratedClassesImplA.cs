/*
 * Exposes native objects at a fixed address as managed objects. Each sealed class reads fields at
 * byte offsets from Address, passes a fixed id to GetTypeInstanceInfos for its type info, and maps
 * an interface type to the address of that base inside the object through Cast<T>. Properties are
 * explicit interface implementations, so callers reach them only through the matching interface. A
 * few members call native code: the ActiveEffect getters and Dispel pass the pointer from
 * Cast<ActiveEffect> to InvokeCdecl, and LoadedAreaBound changes a counter with interlocked
 * operations. The classes keep no managed fields, so each getter reads memory when it is called.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Native object whose IMenu and ref-count bases share offset 0. Per Cast, three more bases sit
	/// at offsets 48, 56 and 64, and three tab objects are stored inline after them.
	/// </summary>
	internal sealed class impl_1e65_JournalMenu : VirtualObject, JournalMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, MenuEventHandler, BSIntrusiveRefCounted, BSTEventSink<BSSystemEvent>, GRefCountImpl, GRefCountImplCore
	{
		/// <summary>
		/// The reference count is read as a 32-bit integer 8 bytes into the object. The
		/// shared-offset bases all use this same slot.
		/// </summary>
		int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(this.Address + 8); } }
		/// <summary>
		/// FromAddress gets the field's own address, not a pointer read from it, so the returned
		/// GPtr wraps the smart-pointer storage inside this object.
		/// </summary>
		GPtr<GFxMovieView> IMenu.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16); } }
		Byte IMenu.MenuDepth { get { return Memory.ReadUInt8(this.Address + 24); } }
		IMenuFlags IMenu.MenuFlags { get { return (IMenuFlags)Memory.ReadUInt32(this.Address + 28); } }
		InputContextIds IMenu.Context { get { return (InputContextIds)Memory.ReadInt32(this.Address + 32); } }
		GPtr<FxDelegate> IMenu.Delegate { get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(this.Address + 40); } }
		/// <summary>
		/// Only bit 0 of the byte at offset 60 counts, so other bits are ignored. For example, a
		/// byte of 0x03 gives true and 0x02 gives false.
		/// </summary>
		bool MenuEventHandler.Registered { get { return (Memory.ReadUInt8(this.Address + 60) & 1) != 0; } }
		/// <summary>
		/// The three tabs are embedded at 72, 128 and 152, and each wrapper points into this
		/// object's own memory. Changing one offset without the others would make the tabs overlap.
		/// </summary>
		Journal_QuestsTab JournalMenu.QuestsTab { get { return MemoryObject.FromAddress<Journal_QuestsTab>(this.Address + 72); } }
		Journal_StatsTab JournalMenu.StatsTab { get { return MemoryObject.FromAddress<Journal_StatsTab>(this.Address + 128); } }
		Journal_SystemTab JournalMenu.SystemTab { get { return MemoryObject.FromAddress<Journal_SystemTab>(this.Address + 152); } }

		/// <summary>
		/// The id is passed on every read, and the result comes straight from GameInfo.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7781); } }

		/// <summary>
		/// Each if is tested, with no else. The listed types are all distinct, so at most one
		/// matches. For example, Cast&lt;BSTEventSink&lt;BSSystemEvent&gt;&gt;() sets r to 64 and
		/// returns Address + 64. Types not listed, such as IVirtualObject, leave r null and give
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(JournalMenu)) r = 0;
			if(type == typeof(IMenu)) r = 0;
			if(type == typeof(FxDelegateHandler)) r = 0;
			if(type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountImpl)) r = 0;
			if(type == typeof(GRefCountImplCore)) r = 0;
			if(type == typeof(MenuEventHandler)) r = 48;
			if(type == typeof(BSIntrusiveRefCounted)) r = 56;
			if(type == typeof(BSTEventSink<BSSystemEvent>)) r = 64;
			// When Address is zero, an offset-0 match also returns IntPtr.Zero, the same as no
			// match. Callers that test for zero cannot tell these two cases apart.
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Every base of this class maps to offset 0, and it exposes only the reference count and the
	/// movie-view field at 16.
	/// </summary>
	internal sealed class impl_1e66_JournalTab : VirtualObject, JournalTab, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(this.Address + 8); } }
		GPtr<GFxMovieView> JournalTab.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7782); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(JournalTab)) r = 0;
			if(type == typeof(FxDelegateHandler)) r = 0;
			if(type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountImpl)) r = 0;
			if(type == typeof(GRefCountImplCore)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Enabled is read as a 32-bit integer at offset 8 rather than as a bool, so values other than
	/// 0 and 1 pass through unchanged.
	/// </summary>
	internal sealed class impl_1e67_JumpHandler : VirtualObject, JumpHandler, PlayerInputHandler, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int PlayerInputHandler.Enabled { get { return Memory.ReadInt32(this.Address + 8); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7783); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(JumpHandler)) r = 0;
			if(type == typeof(PlayerInputHandler)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has no field accessors: it only reports type info and casts to its two interfaces, both at
	/// offset 0.
	/// </summary>
	internal sealed class impl_1e68_KeywordDispelFunctor : VirtualObject, KeywordDispelFunctor, MagicTarget.ForEachActiveEffectVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7784); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(KeywordDispelFunctor)) r = 0;
			if(type == typeof(MagicTarget.ForEachActiveEffectVisitor)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Input event whose three interfaces all start at offset 0, so every field offset below
	/// applies to any of them.
	/// </summary>
	internal sealed class impl_1e69_KinectEvent : VirtualObject, KinectEvent, IDEvent, InputEvent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		InputDevices InputEvent.DeviceType { get { return (InputDevices)Memory.ReadInt32(this.Address + 8); } }
		InputEventTypes InputEvent.EventType { get { return (InputEventTypes)Memory.ReadInt32(this.Address + 12); } }
		/// <summary>
		/// Next reads a pointer stored at 16 and wraps the address it holds, so events chain
		/// through that pointer. ControlId at 24, by contrast, is stored inline.
		/// </summary>
		InputEvent InputEvent.Next { get { return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer(this.Address + 16)); } }
		BSFixedString IDEvent.ControlId { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
		/// <summary>
		/// KeyMask is the only property in these classes with a setter, and it writes 32 bits
		/// straight into native memory at offset 32.
		/// </summary>
		UInt32 IDEvent.KeyMask { get { return Memory.ReadUInt32(this.Address + 32); } set { Memory.WriteUInt32(this.Address + 32, value); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7785); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(KinectEvent)) r = 0;
			if(type == typeof(IDEvent)) r = 0;
			if(type == typeof(InputEvent)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses the same IMenu layout from 8 through 40 as the journal menu. Its event-sink base is at
	/// 48, and the Root value is stored inline at 56.
	/// </summary>
	internal sealed class impl_1e6a_KinectMenu : VirtualObject, KinectMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(this.Address + 8); } }
		GPtr<GFxMovieView> IMenu.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16); } }
		Byte IMenu.MenuDepth { get { return Memory.ReadUInt8(this.Address + 24); } }
		IMenuFlags IMenu.MenuFlags { get { return (IMenuFlags)Memory.ReadUInt32(this.Address + 28); } }
		InputContextIds IMenu.Context { get { return (InputContextIds)Memory.ReadInt32(this.Address + 32); } }
		GPtr<FxDelegate> IMenu.Delegate { get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(this.Address + 40); } }
		GFxValue KinectMenu.Root { get { return MemoryObject.FromAddress<GFxValue>(this.Address + 56); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7786); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(KinectMenu)) r = 0;
			if(type == typeof(IMenu)) r = 0;
			if(type == typeof(FxDelegateHandler)) r = 0;
			if(type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountImpl)) r = 0;
			if(type == typeof(GRefCountImplCore)) r = 0;
			if(type == typeof(BSTEventSink<MenuOpenCloseEvent>)) r = 48;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Like the dispel functor, this class has no fields of its own and casts both interfaces to
	/// offset 0.
	/// </summary>
	internal sealed class impl_1e6b_LargestAreaFunctor : VirtualObject, LargestAreaFunctor, MagicItemTraversalFunctor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7787); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LargestAreaFunctor)) r = 0;
			if(type == typeof(MagicItemTraversalFunctor)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has the same IMenu field layout as the other menus in this file but no extra bases, so every
	/// Cast match returns Address itself.
	/// </summary>
	internal sealed class impl_1e6c_LevelUpMenu : VirtualObject, LevelUpMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(this.Address + 8); } }
		GPtr<GFxMovieView> IMenu.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16); } }
		Byte IMenu.MenuDepth { get { return Memory.ReadUInt8(this.Address + 24); } }
		IMenuFlags IMenu.MenuFlags { get { return (IMenuFlags)Memory.ReadUInt32(this.Address + 28); } }
		InputContextIds IMenu.Context { get { return (InputContextIds)Memory.ReadInt32(this.Address + 32); } }
		GPtr<FxDelegate> IMenu.Delegate { get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(this.Address + 40); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7788); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LevelUpMenu)) r = 0;
			if(type == typeof(IMenu)) r = 0;
			if(type == typeof(FxDelegateHandler)) r = 0;
			if(type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) r = 0;
			if(type == typeof(GRefCountImpl)) r = 0;
			if(type == typeof(GRefCountImplCore)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Its fields are of two kinds. Inline members (HitEffectController, PersistentSound,
	/// SourceNode) wrap Address + offset, and pointer members are read with ReadPointer first.
	/// </summary>
	internal sealed class impl_1e6d_LightEffect : VirtualObject, LightEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 8); } }
		BSSoundHandle ActiveEffect.PersistentSound { get { return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 40); } }
		NiPointer<NiNode> ActiveEffect.SourceNode { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 56); } }
		/// <summary>
		/// Item, EffectData, Source, HitEffects and DisplacementItem each read an 8-byte pointer
		/// and wrap the address it holds.
		/// </summary>
		MagicItem ActiveEffect.Item { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 64)); } }
		ActiveEffect.EffectItem ActiveEffect.EffectData { get { return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72)); } }
		TESBoundObject ActiveEffect.Source { get { return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 88)); } }
		BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 96)); } }
		MagicItem ActiveEffect.DisplacementItem { get { return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 104)); } }
		/// <summary>
		/// ElapsedSeconds, Duration and Magnitude are 4-byte floats at 112, 116 and 120. The flags
		/// word read by IsInactive sits at 124, just before ConditionStatus at 128.
		/// </summary>
		Single ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(this.Address + 112); } }
		Single ActiveEffect.Duration { get { return Memory.ReadFloat(this.Address + 116); } }
		Single ActiveEffect.Magnitude { get { return Memory.ReadFloat(this.Address + 120); } }
		Int32 ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(this.Address + 128); } }
		UInt16 ActiveEffect.UniqueId { get { return Memory.ReadUInt16(this.Address + 132); } }
		EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 136); } }

		EffectSetting ActiveEffect.BaseEffect
		{
			get
			{
				// Gets the ActiveEffect pointer, which is Address + 0. If that is zero it throws
				// NullReferenceException before calling native code. Otherwise it wraps the
				// address returned by the call.
				var __ptr = this.Cast<ActiveEffect>(); if(__ptr == IntPtr.Zero) throw new NullReferenceException("this"); return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, __ptr));
			}
		}
		Actor ActiveEffect.Caster
		{
			get
			{
				// Two zero arguments come before the object pointer, so the pointer is passed
				// third. Target below follows the same pattern with a different function id.
				var __ptr = this.Cast<ActiveEffect>(); if(__ptr == IntPtr.Zero) throw new NullReferenceException("this"); return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), __ptr));
			}
		}

		public void Dispel()
		{
			// Unlike the getters, Dispel does not check for a zero pointer. It passes the cast
			// pointer and a constant 0 to the native function.
			Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
		}
		/// <summary>
		/// Tests bit 15 of the 32-bit word at 124. For example, 0x8001 gives true and 0x0001 gives
		/// false.
		/// </summary>
		Boolean ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(this.Address + 124) & 32768) != 0; } }
		Actor ActiveEffect.Target
		{
			get
			{
				var __ptr = this.Cast<ActiveEffect>(); if(__ptr == IntPtr.Zero) throw new NullReferenceException("this"); return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), __ptr));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7789); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LightEffect)) r = 0;
			if(type == typeof(ActiveEffect)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A visitor with no fields of its own whose two interfaces both map to offset 0.
	/// </summary>
	internal sealed class impl_1e6e_LightEffect__AttachBestLightVisitor : VirtualObject, LightEffect.AttachBestLightVisitor, MagicTarget.ForEachActiveEffectVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7790); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LightEffect.AttachBestLightVisitor)) r = 0;
			if(type == typeof(MagicTarget.ForEachActiveEffectVisitor)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The two smart-pointer members are stored inline at 8 and 16, so each wrapper addresses the
	/// pointer storage, not the object it refers to.
	/// </summary>
	internal sealed class impl_1e6f_LineNode : VirtualObject, LineNode, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSIntrusiveRefCounted
	{
		BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager { get { return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(this.Address + 8); } }
		NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask { get { return MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(this.Address + 16); } }

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7791); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LineNode)) r = 0;
			if(type == typeof(SimpleAnimationGraphManagerHolder)) r = 0;
			if(type == typeof(IAnimationGraphManagerHolder)) r = 0;
			// The intrusive ref-count base follows right after the two 8-byte pointer fields, at
			// 24.
			if(type == typeof(BSIntrusiveRefCounted)) r = 24;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exposes no fields, only type info and two interfaces at offset 0.
	/// </summary>
	internal sealed class impl_1e70_LipSynchAnimDB__LipAudioInterface : VirtualObject, LipSynchAnimDB.LipAudioInterface, BSExternalAudioIO.ExternalIOInterface, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7792); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LipSynchAnimDB.LipAudioInterface)) r = 0;
			if(type == typeof(BSExternalAudioIO.ExternalIOInterface)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Keeps its reference count as a 32-bit integer at offset 8. IncRef and DecRef change it
	/// atomically.
	/// </summary>
	internal sealed class impl_1e71_LoadedAreaBound : VirtualObject, LoadedAreaBound, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// The interlocked increment stops concurrent callers from losing updates to the shared
			// counter.
			Memory.InterlockedIncrement32(this.Address + 8);
		}
		public bool DecRef()
		{
			// Returns true only when this call brings the count to exactly zero. For example, 1
			// becomes 0 and returns true, while 2 becomes 1 and returns false. A count already at
			// 0 goes to -1 and returns false.
			var isZero = Memory.InterlockedDecrement32(this.Address + 8) == 0;
			// Only the call that reaches zero invokes vtable slot 8 of the NiRefObject view, so
			// this native call happens at most once per transition to zero.
			if(isZero) { this.InvokeVTableThisCall<NiRefObject>(8); }
            return isZero;
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7793); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? r = null;
			if(type == typeof(LoadedAreaBound)) r = 0;
			if(type == typeof(NiRefObject)) r = 0;
			if(r.HasValue) return this.Address + r.Value;
			return IntPtr.Zero;
		}
	}
}
