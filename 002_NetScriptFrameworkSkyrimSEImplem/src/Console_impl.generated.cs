/*
 * Exposes native menu and crafting submenu objects as managed interfaces by reading raw memory at
 * fixed offsets from each wrapper's Address. Every class is a sealed wrapper whose properties are
 * explicit interface implementations, so they are reachable only through the interface type. Each
 * property re-reads memory whenever it is accessed, since expression-bodied members are not
 * cached. Cast<T> maps a requested interface to the address where that base sits inside the same
 * native object, and TypeInfos fetches type metadata from Main.GameInfo using a fixed per-class
 * id. Nothing here writes memory, so every result depends on Address pointing at a live object
 * with the matching layout.
 */
using System;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the console menu: a ref count at 0x8 followed by the IMenu header fields from 0x10 to
	/// 0x28, with every base in its Cast table at offset 0.
	/// </summary>
	internal sealed class impl_1942_Console : VirtualObject, Console
	{
		/// <summary>
		/// The count is read as a signed 32-bit value each time, so two reads return whatever the
		/// native memory holds at those two moments.
		/// </summary>
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		/// <summary>
		/// View wraps the memory at Address+0x10 in place, because the GPtr itself is stored inside
		/// the menu; ContainerMenu.Items below instead dereferences a stored pointer first.
		/// </summary>
		unsafe GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
		unsafe byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);
		/// <summary>
		/// The raw unsigned value is cast straight to the enum, so set bits with no named member
		/// are kept in the result rather than dropped.
		/// </summary>
		unsafe IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);
		/// <summary>
		/// An enum cast does no range check, so a number with no matching member comes back as an
		/// unnamed enum value instead of failing.
		/// </summary>
		unsafe InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);
		unsafe GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
		/// <summary>
		/// Compares T against each listed type in turn. No type appears twice, so at most one
		/// assignment runs. Example: with Address 0x2000, Cast&lt;IMenu&gt;() returns 0x2000, while
		/// an unlisted type such as ContainerMenu returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(Console)) offset = 0;
			if (t == typeof(IMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			// The nullable offset separates "base at the start" (0, returns Address) from "not a
			// base of this object" (null, returns IntPtr.Zero); callers must check for zero before
			// using the result.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		/// <summary>
		/// Each class passes its own fixed id, and the list returned depends entirely on GameInfo's
		/// entries for that id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6466);
	}

	/// <summary>
	/// Uses the same field offsets and base list as Console; only its leading interface and its
	/// TypeInfos id differ.
	/// </summary>
	internal sealed class impl_1943_ConsoleNativeUIMenu : VirtualObject, ConsoleNativeUIMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		unsafe GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
		unsafe byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);
		unsafe IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);
		unsafe InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);
		unsafe GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConsoleNativeUIMenu)) offset = 0;
			if (t == typeof(IMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6467);
	}

	/// <summary>
	/// Wraps an event handler rather than a menu: it has a single flag and a second base that is
	/// not at the start.
	/// </summary>
	internal sealed class impl_1944_ConsoleOpenHandler : VirtualObject, ConsoleOpenHandler
	{
		/// <summary>
		/// Reads the byte at 0xC and tests only bit 0, so the other bits are ignored. A byte of
		/// 0x03 gives true, and 0x02 gives false.
		/// </summary>
		unsafe bool MenuEventHandler.Registered => (Memory.ReadUInt8(Address + 0xC, false) & 0x1) != 0;
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConsoleOpenHandler)) offset = 0;
			if (t == typeof(MenuEventHandler)) offset = 0;
			// The ref-counted base starts 8 bytes in, so with Address 0x5000
			// Cast<BSIntrusiveRefCounted>() returns 0x5008. Passing the unadjusted Address where
			// this base is expected would point at the wrong bytes.
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6468);
	}

	/// <summary>
	/// Carries the same IMenu header as the other menus, followed by its own fields starting at
	/// 0x30.
	/// </summary>
	internal sealed class impl_1945_ContainerMenu : VirtualObject, ContainerMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		unsafe GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
		unsafe byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);
		unsafe IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);
		unsafe InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);
		unsafe GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
		/// <summary>
		/// The GFxValue is stored inline at 0x30, so it is wrapped at that address rather than read
		/// through a pointer.
		/// </summary>
		unsafe GFxValue ContainerMenu.Root => MemoryObject.FromAddress<GFxValue>(Address + 0x30);
		/// <summary>
		/// Items, Card and Bottom each read a pointer from consecutive slots at 0x48, 0x50 and
		/// 0x58, then wrap the address that pointer holds.
		/// </summary>
		unsafe ItemList ContainerMenu.Items => MemoryObject.FromAddress<ItemList>(Memory.ReadPointer(Address + 0x48, false));
		unsafe ItemCard ContainerMenu.Card => MemoryObject.FromAddress<ItemCard>(Memory.ReadPointer(Address + 0x50, false));
		unsafe BottomBar ContainerMenu.Bottom => MemoryObject.FromAddress<BottomBar>(Memory.ReadPointer(Address + 0x58, false));
		/// <summary>
		/// A signed 32-bit read at 0xAC, so values above int.MaxValue in the native field would
		/// come back negative.
		/// </summary>
		unsafe int ContainerMenu.Value => Memory.ReadInt32(Address + 0xAC, false);
		/// <summary>
		/// Only bit 0 of the byte at 0xB5 is tested; the neighbouring bits in that byte do not
		/// affect the result.
		/// </summary>
		unsafe bool ContainerMenu.PcControlsReady => (Memory.ReadUInt8(Address + 0xB5, false) & 0x1) != 0;
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ContainerMenu)) offset = 0;
			if (t == typeof(IMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6469);
	}

	/// <summary>
	/// Adds one field after the IMenu header: a pointer to the submenu.
	/// </summary>
	internal sealed class impl_1946_CraftingMenu : VirtualObject, CraftingMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		unsafe GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
		unsafe byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);
		unsafe IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);
		unsafe InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);
		unsafe GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
		/// <summary>
		/// The pointer at 0x30 is typed as the CraftingSubMenu base interface. The more specific
		/// submenu interfaces are not reachable through this property's declared type.
		/// </summary>
		unsafe CraftingSubMenus.CraftingSubMenu CraftingMenu.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.CraftingSubMenu>(Memory.ReadPointer(Address + 0x30, false));
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingMenu)) offset = 0;
			if (t == typeof(IMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6470);
	}

	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject and defines no fields. Its Cast
	/// recognises only its own interface, so every other T gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1947_CraftingSubMenus : MemoryObject, CraftingSubMenus
	{
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus)) offset = 0;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6471);
	}

	/// <summary>
	/// Shares the submenu base list; the ref count is at 0x8 and the furniture event sink sits at
	/// 0x10.
	/// </summary>
	internal sealed class impl_1948_CraftingSubMenus__AlchemyMenu : VirtualObject, CraftingSubMenus.AlchemyMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.AlchemyMenu)) offset = 0;
			if (t == typeof(CraftingSubMenus.CraftingSubMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			// This is the only base in the list that is not at offset 0, so
			// Cast<BSTEventSink<TESFurnitureEvent>>() returns Address+0x10.
			if (t == typeof(BSTEventSink<TESFurnitureEvent>)) offset = 0x10;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6472);
	}

	/// <summary>
	/// Defines no fields; its ref-counted base is at 0x8, the same as the other message box
	/// callbacks here.
	/// </summary>
	internal sealed class impl_1949_CraftingSubMenus__AlchemyMenu__CraftItemCallback : VirtualObject, CraftingSubMenus.AlchemyMenu.CraftItemCallback
	{
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.AlchemyMenu.CraftItemCallback)) offset = 0;
			if (t == typeof(IMessageBoxCallback)) offset = 0;
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6473);
	}

	/// <summary>
	/// Recognises only its own interface, with no IMessageBoxCallback or ref-counted base, so any
	/// other T gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_194a_CraftingSubMenus__AlchemyMenu__ModEffectivenessFunctor : VirtualObject, CraftingSubMenus.AlchemyMenu.ModEffectivenessFunctor
	{
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.AlchemyMenu.ModEffectivenessFunctor)) offset = 0;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6474);
	}

	internal sealed class impl_194b_CraftingSubMenus__AlchemyMenu__QuitMenuCallback : VirtualObject, CraftingSubMenus.AlchemyMenu.QuitMenuCallback
	{
		/// <summary>
		/// The pointer at 0x10 sits past the ref-counted base at 0x8. It is wrapped directly as
		/// AlchemyMenu rather than as the general submenu interface.
		/// </summary>
		unsafe CraftingSubMenus.AlchemyMenu CraftingSubMenus.AlchemyMenu.QuitMenuCallback.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.AlchemyMenu>(Memory.ReadPointer(Address + 0x10, false));
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.AlchemyMenu.QuitMenuCallback)) offset = 0;
			if (t == typeof(IMessageBoxCallback)) offset = 0;
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6475);
	}

	/// <summary>
	/// Uses the same base list and offsets as AlchemyMenu, including the event sink at 0x10; only
	/// its own interface and id differ.
	/// </summary>
	internal sealed class impl_194c_CraftingSubMenus__ConstructibleObjectMenu : VirtualObject, CraftingSubMenus.ConstructibleObjectMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.ConstructibleObjectMenu)) offset = 0;
			if (t == typeof(CraftingSubMenus.CraftingSubMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			if (t == typeof(BSTEventSink<TESFurnitureEvent>)) offset = 0x10;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6476);
	}

	internal sealed class impl_194d_CraftingSubMenus__ConstructibleObjectMenu__CreationConfirmCallback : VirtualObject, CraftingSubMenus.ConstructibleObjectMenu.CreationConfirmCallback
	{
		/// <summary>
		/// Returns the raw pointer from 0x10 without wrapping it, so callers must wrap it
		/// themselves. The value is zero whenever the stored pointer is zero.
		/// </summary>
		unsafe nint CraftingSubMenus.ConstructibleObjectMenu.CreationConfirmCallback.Menu => Memory.ReadPointer(Address + 0x10, false);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.ConstructibleObjectMenu.CreationConfirmCallback)) offset = 0;
			if (t == typeof(IMessageBoxCallback)) offset = 0;
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6477);
	}

	/// <summary>
	/// Holds the base list that the alchemy, constructible-object and enchanting submenus repeat;
	/// each of them puts the event sink at the same 0x10 offset.
	/// </summary>
	internal sealed class impl_194e_CraftingSubMenus__CraftingSubMenu : VirtualObject, CraftingSubMenus.CraftingSubMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.CraftingSubMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			if (t == typeof(BSTEventSink<TESFurnitureEvent>)) offset = 0x10;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6478);
	}

	/// <summary>
	/// Same layout as the other submenus: the ref count at 0x8 and the furniture event sink at
	/// 0x10.
	/// </summary>
	internal sealed class impl_194f_CraftingSubMenus__EnchantConstructMenu : VirtualObject, CraftingSubMenus.EnchantConstructMenu
	{
		unsafe int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(CraftingSubMenus.EnchantConstructMenu)) offset = 0;
			if (t == typeof(CraftingSubMenus.CraftingSubMenu)) offset = 0;
			if (t == typeof(FxDelegateHandler)) offset = 0;
			if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) offset = 0;
			if (t == typeof(GRefCountImpl)) offset = 0;
			if (t == typeof(GRefCountImplCore)) offset = 0;
			if (t == typeof(BSTEventSink<TESFurnitureEvent>)) offset = 0x10;
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
		/// <summary>
		/// The id is specific to this class; reusing another class's id would return metadata for a
		/// different type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6479);
	}

}
