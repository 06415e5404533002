/*
 * Declares a menu interface that exposes its bottom bar, its item card, a readiness flag for
 * player controls and the root GFxValue.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MagicMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        BottomBar Bottom { get; }
        ItemCard Card { get; }
        bool PcControlsReady { get; }
        GFxValue Root { get; }
    }
}
