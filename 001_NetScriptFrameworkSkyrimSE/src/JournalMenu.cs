/*
 * Menu interface that exposes its quests, stats and system tabs, each a JournalTab; through its
 * listed bases it also sinks BSSystemEvent and handles menu events.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JournalMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, MenuEventHandler, BSIntrusiveRefCounted, BSTEventSink<BSSystemEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        Journal_QuestsTab QuestsTab { get; }
        Journal_StatsTab StatsTab { get; }
        Journal_SystemTab SystemTab { get; }
    }
}
