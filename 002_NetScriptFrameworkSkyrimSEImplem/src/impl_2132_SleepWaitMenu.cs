/*
 * Exposes a native menu's fields by reading fixed offsets from Address on every property get, so
 * each read sees the current value in native memory. The reference count, view, depth, flags,
 * input context, delegate and root value sit in order from offset 8 to offset 48. Every interface
 * the class implements shares the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SleepWaitMenu
	internal sealed class impl_2132_SleepWaitMenu : VirtualObject, SleepWaitMenu,
		IMenu,
		FxDelegateHandler,
		GRefCountBase<FxDelegateHandler, UnknownGenArg_2>,
		GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>,
		GRefCountImpl,
		GRefCountImplCore
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8498); } }

		int GRefCountImplCore.RefCount
		{
		// The reference count is a signed 32-bit value 8 bytes in. It is reread on each get, so
		// the value can change between calls.
		get { return Memory.ReadInt32(Address + 8, false); }
		}

		GPtr<GFxMovieView> IMenu.View
		{
		// View here, and Delegate at 40, are GPtr wrappers laid over the field itself. They do not
		// wrap the object that the field points to.
		get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 16); }
		}

		byte IMenu.MenuDepth
		{
		// Depth is a single byte at 24. Flags and Context follow at 28 and 32.
		get { return Memory.ReadUInt8(Address + 24, false); }
		}

		IMenuFlags IMenu.MenuFlags
		{
		// The raw 32-bit value is cast straight to the enum with no range check, so bits that are
		// not named in the enum are kept as they are.
		get { return (IMenuFlags)Memory.ReadUInt32(Address + 28, false); }
		}

		InputContextIds IMenu.Context
		{
		get { return (InputContextIds)Memory.ReadInt32(Address + 32, false); }
		}

		GPtr<FxDelegate> IMenu.Delegate
		{
		get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 40); }
		}

		GFxValue SleepWaitMenu.Root
		{
		// Root is an embedded GFxValue at 48, wrapped in place and not read through a pointer.
		get { return MemoryObject.FromAddress<GFxValue>(Address + 48); }
		}

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// All seven types map to offset 0, so each of these views shares the menu's own
			// address.
			if (t == typeof(SleepWaitMenu)) { offset = 0; }
			if (t == typeof(IMenu)) { offset = 0; }
			if (t == typeof(FxDelegateHandler)) { offset = 0; }
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) { offset = 0; }
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) { offset = 0; }
			if (t == typeof(GRefCountImpl)) { offset = 0; }
			if (t == typeof(GRefCountImplCore)) { offset = 0; }

			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
