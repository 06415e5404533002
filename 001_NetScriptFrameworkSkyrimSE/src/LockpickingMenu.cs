/*
 * Declares a menu interface that is also a MenuEventHandler and a BSTEventSink for
 * MenuOpenCloseEvent, and it adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LockpickingMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, MenuEventHandler, BSIntrusiveRefCounted, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
    }
}
