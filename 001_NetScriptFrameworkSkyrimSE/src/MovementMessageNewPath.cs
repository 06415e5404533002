/*
 * Declares an empty new-path message interface combining the path-event and message bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageNewPath : MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
