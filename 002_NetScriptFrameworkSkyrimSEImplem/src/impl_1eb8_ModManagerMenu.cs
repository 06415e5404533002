/*
 * Presents a native menu object through ModManagerMenu and the menu, reference-count,
 * event-handler and function-handler interfaces it extends. Getters read live fields at fixed
 * offsets from Address on every call. Cast gives the start of each embedded part, which places the
 * handler flag below.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb8_ModManagerMenu : VirtualObject, ModManagerMenu {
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
				// Only bit 0 of the byte at 0x3C is tested. It lies 12 bytes into the
				// event-handler part at 48 (0x30), the same relative spot as 0x54 in MistMenu,
				// where that part starts at 0x48.
				return (Memory.ReadUInt8(Address + 0x3C) & 1) != 0;
			}
		}
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManagerMenu)) { offset = 0; }
			if(t == typeof(IMenu)) { offset = 0; }
			if(t == typeof(FxDelegateHandler)) { offset = 0; }
			if(t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) { offset = 0; }
			if(t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) { offset = 0; }
			if(t == typeof(GRefCountImpl)) { offset = 0; }
			if(t == typeof(GRefCountImplCore)) { offset = 0; }
			// The event-handler part is at 48, the ref-counted part at 56 and the function-handler
			// part at 64. For example, Cast<GFxFunctionHandler>() returns Address + 64, and
			// unlisted types return IntPtr.Zero.
			if(t == typeof(MenuEventHandler)) { offset = 48; }
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 56; }
			if(t == typeof(GFxFunctionHandler)) { offset = 64; }
			if(t == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>)) { offset = 64; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB8);
			}
		}
	}
}
