/*
 * Base for the three journal tabs; it exposes a GPtr to the GFxMovieView that each tab inherits.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JournalTab : FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        GPtr<GFxMovieView> View { get; }
    }
}
