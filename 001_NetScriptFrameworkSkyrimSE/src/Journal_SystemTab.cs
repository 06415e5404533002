/*
 * Extends JournalTab and also sinks four event kinds: save data, gamer profile, save-load manager
 * and remote gamepad events; it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Journal_SystemTab : JournalTab, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<BSSaveDataEvent>, BSTEventSink<BSGamerProfileEvent>, BSTEventSink<BGSSaveLoadManagerEvent>, BSTEventSink<BSRemoteGamepadEvent>, IVirtualObject
    {
    }
}
