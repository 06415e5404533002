/*
 * Declares a menu interface that is also a BSTEventSink for system, gamer-profile and save/load
 * manager events. Its only own members are a fade-in flag and a root GFxValue.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LoadWaitSpinner : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, BSTEventSink<BSSystemEvent>, BSTEventSink<BSGamerProfileEvent>, BSTEventSink<BGSSaveLoadManagerEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        bool FadeIn { get; }
        GFxValue Root { get; }
    }
}
