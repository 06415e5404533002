/*
 * Menu interface that exposes a GFxValue Root and sinks MenuOpenCloseEvent through BSTEventSink;
 * ref counting comes from the GRef bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface KinectMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        GFxValue Root { get; }
    }
}
