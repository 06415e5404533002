/*
 * Menu that also acts as menu event handler, GFx function handler and MenuOpenCloseEvent sink,
 * exposing two ImageData getters named Background and Details.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CreationClubMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, MenuEventHandler, BSIntrusiveRefCounted, GFxFunctionHandler, GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>, BSTEventSink<MenuOpenCloseEvent>, IVirtualObject
    {
        ImageData Background { get; }
        ImageData Details { get; }
    }
}
