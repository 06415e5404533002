/*
 * Declares an empty post-update arbiter interface adding IMovementQueryDeltas and
 * IMovementInterface to MovementArbiter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementPostUpdateArbiter : MovementArbiter, BSIntrusiveRefCounted, IMovementQueryDeltas, IMovementInterface, IVirtualObject
    {
    }
}
