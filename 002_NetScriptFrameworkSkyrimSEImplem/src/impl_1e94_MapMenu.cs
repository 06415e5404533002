/*
 * Wraps a large map menu object and reads its parts at fixed offsets from Address. These are the
 * shared menu header fields, three smart pointers to the move, look and zoom handlers, an embedded
 * local map, an embedded map camera and a world space pointer. Cast maps the menu's interfaces to
 * where each part begins. Several properties wrap memory inside the object rather than following
 * pointers, so those views point into the menu object itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapMenu), 0, 7828u)]
	[StructLayout(LayoutKind.Explicit, Size = 197816)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e94_MapMenu : VirtualObject, MapMenu
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7828u);
			}
		}

		/// <summary>
		/// Example: with Address 0x10000, Cast&lt;BSTEventSink&lt;MenuOpenCloseEvent&gt;&gt; gives
		/// 0x10030 (offset 48) and Cast&lt;IMapCameraCallbacks&gt; gives 0x10038 (offset 56). Types
		/// not listed give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapMenu))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMenu))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(FxDelegateHandler))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountImpl))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(GRefCountImplCore))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTEventSink<MenuOpenCloseEvent>))
			{
				num = 48;
			}
			if (typeFromHandle == typeof(IMapCameraCallbacks))
			{
				num = 56;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		int GRefCountImplCore.RefCount
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}

		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>((IntPtr)(base.Address + 16));
			}
		}
		byte IMenu.MenuDepth
		{
			get
			{
				return Memory.ReadUInt8(base.Address + 24, false);
			}
		}
		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				return (IMenuFlags)Memory.ReadUInt32(base.Address + 28, false);
			}
		}
		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32(base.Address + 32, false);
			}
		}
		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>((IntPtr)(base.Address + 40));
			}
		}

		/// <summary>
		/// The handler smart pointers sit eight bytes apart at offsets 64, 72 and 80. Each property
		/// wraps the smart pointer field, not the handler it refers to.
		/// </summary>
		BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>> MapMenu.MoveHandler
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>>>((IntPtr)(base.Address + 64));
			}
		}
		BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>> MapMenu.LookHandler
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>>>((IntPtr)(base.Address + 72));
			}
		}
		BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>> MapMenu.ZoomHandler
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>>>((IntPtr)(base.Address + 80));
			}
		}

		LocalMapMenu MapMenu.LocalMap
		{
			get
			{
				// The local map is embedded at offset 96, so the field address is wrapped
				// directly.
				return MemoryObject.FromAddress<LocalMapMenu>((IntPtr)(base.Address + 96));
			}
		}

		MapCamera MapMenu.Camera
		{
			get
			{
				// The map camera is also embedded, at offset 197792, and is wrapped in place.
				return MemoryObject.FromAddress<MapCamera>((IntPtr)(base.Address + 197792));
			}
		}

		TESWorldSpace MapMenu.WorldSpace
		{
			get
			{
				// Unlike Camera, the world space is reached by reading the pointer stored at
				// offset 197944 and wrapping its target.
				return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer(base.Address + 197944, false));
			}
		}
	}
}
