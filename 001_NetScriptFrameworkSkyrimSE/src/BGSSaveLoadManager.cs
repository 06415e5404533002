/*
 * Sinks three event types and raises BGSSaveLoadManagerEvent. Its nested Thread is a BSThread, and
 * outside the interface it must be written as BGSSaveLoadManager.Thread.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSaveLoadManager : BSTEventSink<BSSystemEvent>, BSTEventSink<BSSaveDataEvent>, BSTEventSink<RaceSexMenuEvent.NameChangedEvent>, BSTEventSource<BGSSaveLoadManagerEvent>, IVirtualObject
    {
        public interface Thread : BSThread, IVirtualObject
        {
        }
    }
}
