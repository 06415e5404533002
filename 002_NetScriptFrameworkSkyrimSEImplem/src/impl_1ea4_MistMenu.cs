/*
 * Presents a native menu object in game memory through the MistMenu interface and the menu,
 * reference-count, animation-holder and event-handler interfaces it extends. Every property getter
 * reads its field at a fixed offset from Address when it is called, so nothing is cached. Cast
 * maps each supported interface to where its embedded part begins in the object, and the field
 * offsets line up with those parts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea4_MistMenu : VirtualObject, MistMenu {
		int GRefCountImplCore.RefCount {
			get {
				return +Memory.ReadInt32(Address + 0x8);
			}
		}
		GPtr<GFxMovieView> IMenu.View {
			get {
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
			}
		}
		Byte IMenu.MenuDepth {
			get {
				return Memory.ReadUInt8(Address + 0x18);
			}
		}
		IMenuFlags IMenu.MenuFlags {
			get {
				return (IMenuFlags)Memory.ReadUInt32(Address + 0x1C);
			}
		}
		InputContextIds IMenu.Context {
			get {
				return (InputContextIds)Memory.ReadInt32(Address + 0x20);
			}
		}
		GPtr<FxDelegate> IMenu.Delegate {
			get {
				return MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
			}
		}
		Boolean MenuEventHandler.Registered {
			get {
				// Only bit 0 of the byte at 0x54 is tested. That byte is 12 bytes past the
				// event-handler part that Cast places at 72 (0x48), and 4 bytes past the
				// ref-counted part at 80 (0x50).
				return (Memory.ReadUInt8(Address + 0x54) & 1) != 0;
			}
		}
		/// <summary>
		/// The manager at 0x38 and the loading task at 0x40 (below) lie 8 and 16 bytes into the
		/// holder part that Cast places at offset 48 (0x30).
		/// </summary>
		BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager {
			get {
				return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(Address + 0x38);
			}
		}
		NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask {
			get {
				return MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(Address + 0x40);
			}
		}
		FixedMemoryArray<NiColor> MistMenu.AmbientColors {
			get {
				var @base = Address + 0x58;
				// The array has six entries with a 12-byte stride, so it spans 0x58 up to 0xA0 (72
				// bytes); for example, index 2 starts at 0x58 + 24 = 0x70.
				return new FixedMemoryArray<NiColor>(new MemoryArrayTypeHandler_Struct<NiColor>(12), @base, 6);
			}
		}
		/// <summary>
		/// No type is listed twice, so at most one test sets offset. For example,
		/// Cast&lt;MenuEventHandler&gt;() returns Address + 72, and any type not listed returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(MistMenu)) { offset = 0; }
			if(t == typeof(IMenu)) { offset = 0; }
			if(t == typeof(FxDelegateHandler)) { offset = 0; }
			if(t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) { offset = 0; }
			if(t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) { offset = 0; }
			if(t == typeof(GRefCountImpl)) { offset = 0; }
			if(t == typeof(GRefCountImplCore)) { offset = 0; }
			if(t == typeof(SimpleAnimationGraphManagerHolder)) { offset = 48; }
			if(t == typeof(IAnimationGraphManagerHolder)) { offset = 48; }
			if(t == typeof(MenuEventHandler)) { offset = 72; }
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 80; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA4);
			}
		}
	}
}
