/*
 * Menu interface that also sinks MenuOpenCloseEvent but declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DialogueMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
    }
}
