/*
 * Declares a menu interface that also handles animation graph events, exposing a GFxMovieView
 * pointer named Book and an IsNote flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BookMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>, IVirtualObject
    {
        GPtr<GFxMovieView> Book { get; }
        bool IsNote { get; }
    }
}
