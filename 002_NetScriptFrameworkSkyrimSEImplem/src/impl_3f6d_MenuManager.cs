/*
 * Maps the engine's menu manager: three event sources (menu open/close, mode change and a
 * pointer-typed event), then the menu stack, a name-keyed menu table, counters, flags and a UI
 * timer. Each event source is 88 bytes and repeats one layout: sinks array at +0, pending
 * registers at +24, pending unregisters at +48, a lock at +72 and a notifying flag at +80. That is
 * why the three blocks start at 8, 96 and 184. Cast returns these same base offsets, and
 * IsMenuOpen is the only member that calls native code instead of reading fields.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f6d_MenuManager : MemoryObject, MenuManager, BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSource<MenuOpenCloseEvent>, BSTEventSource<MenuModeChangeEvent>, BSTEventSource<nint>, BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>
	{
		/// <summary>
		/// First source at 8; the next arrays are at 8 + 24 = 32 and 32 + 24 = 56 because each
		/// array header is 24 bytes (data pointer, capacity, count).
		/// </summary>
		BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuOpenCloseEvent>.EventSinks => FromAddress<BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 8);
		BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuOpenCloseEvent>.PendingEventRegisters => FromAddress<BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 32);
		BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuOpenCloseEvent>.PendingEventUnregisters => FromAddress<BSTArray<BSTEventSink<MenuOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 56);
		Mutex BSTEventSource<MenuOpenCloseEvent>.EventSourceLock => FromAddress<Mutex>(Address + 80);
		bool BSTEventSource<MenuOpenCloseEvent>.EventSourceNotifying => (Memory.ReadUInt8(Address + 88, false) & 1) != 0;
		BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.EventSinks => FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(Address + 96);
		BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.PendingEventRegisters => FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(Address + 120);
		BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<MenuModeChangeEvent>.PendingEventUnregisters => FromAddress<BSTArray<BSTEventSink<MenuModeChangeEvent>, BSTArrayHeapAllocator>>(Address + 144);
		Mutex BSTEventSource<MenuModeChangeEvent>.EventSourceLock => FromAddress<Mutex>(Address + 168);
		bool BSTEventSource<MenuModeChangeEvent>.EventSourceNotifying => (Memory.ReadUInt8(Address + 176, false) & 1) != 0;
		BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator> BSTEventSource<nint>.EventSinks => FromAddress<BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator>>(Address + 184);
		BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator> BSTEventSource<nint>.PendingEventRegisters => FromAddress<BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator>>(Address + 208);
		BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator> BSTEventSource<nint>.PendingEventUnregisters => FromAddress<BSTArray<BSTEventSink<nint>, BSTArrayHeapAllocator>>(Address + 232);
		Mutex BSTEventSource<nint>.EventSourceLock => FromAddress<Mutex>(Address + 256);
		/// <summary>
		/// The third source ends at 184 + 88 = 272, where MenuStack begins.
		/// </summary>
		bool BSTEventSource<nint>.EventSourceNotifying => (Memory.ReadUInt8(Address + 264, false) & 1) != 0;
		BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> MenuManager.MenuStack => FromAddress<BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator>>(Address + 272);
		BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry> MenuManager.MenuMap => FromAddress<BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>>(Address + 296);
		Mutex MenuManager.MenuTableLock => FromAddress<Mutex>(Address + 344);
		/// <summary>
		/// The counters from 352 to 376 are consecutive 32-bit integers read as stored. Byte 380
		/// holds the Modal flag, tested by its low bit only.
		/// </summary>
		int MenuManager.PauseGameCounter => Memory.ReadInt32(Address + 352, false);
		int MenuManager.NumItemMenus => Memory.ReadInt32(Address + 356, false);
		int MenuManager.NumDisablePauseMenu => Memory.ReadInt32(Address + 360, false);
		int MenuManager.NumAllowSaving => Memory.ReadInt32(Address + 364, false);
		int MenuManager.NumDontHideCursorWhenTopmost => Memory.ReadInt32(Address + 368, false);
		int MenuManager.NumCustomRendering => Memory.ReadInt32(Address + 372, false);
		int MenuManager.NumApplicationMenus => Memory.ReadInt32(Address + 376, false);
		bool MenuManager.Modal => (Memory.ReadUInt8(Address + 380, false) & 1) != 0;
		/// <summary>
		/// The timer is wrapped in place at 384, and the next field is at 448, which leaves 64
		/// bytes for it.
		/// </summary>
		BSTimer MenuManager.UiTimer => FromAddress<BSTimer>(Address + 384);
		bool MenuManager.ShowMenus => (Memory.ReadUInt8(Address + 448, false) & 1) != 0;
		bool MenuManager.ClosingAllMenus => (Memory.ReadUInt8(Address + 449, false) & 1) != 0;
		public bool IsMenuOpen(string name)
		{
			// Resolves the MenuManager base through Cast, which is offset 0 here; a zero result
			// means Address itself is zero, and the call is refused.
			var @this = Cast<MenuManager>();
			if (@this == IntPtr.Zero) throw new NullReferenceException("this");
			if (name == null) throw new ArgumentNullException(nameof(name));
			// The name is held in a native string holder that is released when the using block
			// exits, so the address passed below is valid only for the duration of the call.
			using (var arg0 = new StringRefHolder(name))
			{
				// Invokes the native function with the cdecl convention, passing the manager
				// pointer and the holder's address, and converts the returned value to bool.
				return Memory.InvokeCdecl(__VIDS.VID79937.Value, new InvokeArgument[] { @this, arg0.AddressOf }).ToBool();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16237u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(MenuManager)) off = 0;
			if (type == typeof(BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>)) off = 0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>)) off = 0;
			if (type == typeof(BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>)) off = 0;
			// Event source casts return the start of each 88-byte block, not the manager's start;
			// unknown types give IntPtr.Zero.
			if (type == typeof(BSTEventSource<MenuOpenCloseEvent>)) off = 8;
			if (type == typeof(BSTEventSource<MenuModeChangeEvent>)) off = 96;
			if (type == typeof(BSTEventSource<nint>)) off = 184;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
