/*
 * Declares no members; its event source is typed over BSGamerProfileEvent, which is also empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSGamerProfile : BSTEventSink<BSSaveDataEvent>, BSTEventSource<BSGamerProfileEvent>, IVirtualObject
    {
    }
}
