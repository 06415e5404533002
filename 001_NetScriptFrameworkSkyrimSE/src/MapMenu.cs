/*
 * Declares the map menu, which is also a sink for menu open/close events and camera callbacks. It
 * exposes its camera, its world space and a LocalMapMenu. The look, move and zoom handlers are
 * each held through a reference-counted BSTSmartPointer. All three handler types derive from
 * MapInputHandler, whose Menu property points back to a MapMenu.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MapMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<MenuOpenCloseEvent>, IMapCameraCallbacks, IVirtualObject
    {
        MapCamera Camera { get; }
        LocalMapMenu LocalMap { get; }
        BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>> LookHandler { get; }
        BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>> MoveHandler { get; }
        TESWorldSpace WorldSpace { get; }
        BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>> ZoomHandler { get; }
    }
}
