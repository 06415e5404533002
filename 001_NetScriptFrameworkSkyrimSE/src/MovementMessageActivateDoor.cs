/*
 * Declares an empty activate-door message interface combining the door and message bases with
 * IPathFollowerAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageActivateDoor : MovementMessageDoor, MovementMessage, BSIntrusiveRefCounted, IPathFollowerAction, IVirtualObject
    {
    }
}
