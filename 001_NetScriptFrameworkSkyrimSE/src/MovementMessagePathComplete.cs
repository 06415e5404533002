/*
 * Declares an empty path-complete message interface combining the path-event and message bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessagePathComplete : MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
