/*
 * Declares an empty tweener state interface combining MovementAgent with IMovementState and
 * IMovementInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementStateTweener : MovementAgent, BSIntrusiveRefCounted, IMovementState, IMovementInterface, IVirtualObject
    {
    }
}
