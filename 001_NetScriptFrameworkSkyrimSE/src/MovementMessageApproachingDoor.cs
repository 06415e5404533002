/*
 * Declares an empty approaching-door message interface combining the door and message bases,
 * without IPathFollowerAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageApproachingDoor : MovementMessageDoor, MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
