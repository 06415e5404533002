/*
 * Declares a memberless menu interface that also sinks system and save-data events and acts as a
 * GFx function handler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MainMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<BSSystemEvent>, BSTEventSink<BSSaveDataEvent>, GFxFunctionHandler, GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>, IVirtualObject
    {
    }
}
