/*
 * Declares an empty gamer profile that sinks save-data events and raises profile events.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32GamerProfile : BSGamerProfile, BSTEventSink<BSSaveDataEvent>, BSTEventSource<BSGamerProfileEvent>, IVirtualObject
    {
    }
}
