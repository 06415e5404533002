/*
 * Container menu exposing its UI parts read-only: bottom bar, item card, item list and root
 * GFxValue. It also exposes a readiness flag and an int Value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ContainerMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        BottomBar Bottom { get; }
        ItemCard Card { get; }
        ItemList Items { get; }
        bool PcControlsReady { get; }
        GFxValue Root { get; }
        int Value { get; }
    }
}
