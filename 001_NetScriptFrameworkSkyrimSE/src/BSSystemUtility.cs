/*
 * Empty interface that is both a sink for BSGamepadEvent and a source of BSSystemEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSystemUtility : BSTEventSink<BSGamepadEvent>, BSTEventSource<BSSystemEvent>, IVirtualObject
    {
    }
}
