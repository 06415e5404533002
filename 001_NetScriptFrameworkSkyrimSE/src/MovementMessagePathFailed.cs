/*
 * Declares an empty path-failed message interface combining the path-event and message bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessagePathFailed : MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
