/*
 * Declares a menu that is also an animation graph holder and a menu event handler. Its only own
 * member is a fixed array of NiColor ambient colors.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MistMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
        FixedMemoryArray<NiColor> AmbientColors { get; }
    }
}
