/*
 * Declares an empty system utility that sinks gamepad events and raises system events.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32SystemUtility : BSSystemUtility, BSTEventSink<BSGamepadEvent>, BSTEventSource<BSSystemEvent>, IVirtualObject
    {
    }
}
