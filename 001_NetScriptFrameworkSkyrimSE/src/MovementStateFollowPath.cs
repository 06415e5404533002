/*
 * Declares an empty follow-path state interface combining MovementAgent with IMovementState and
 * IMovementInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementStateFollowPath : MovementAgent, BSIntrusiveRefCounted, IMovementState, IMovementInterface, IVirtualObject
    {
    }
}
