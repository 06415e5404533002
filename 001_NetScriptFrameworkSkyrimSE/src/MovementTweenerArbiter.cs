/*
 * Declares an empty tweener arbiter interface adding the tweener set and query interfaces to
 * MovementArbiter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementTweenerArbiter : MovementArbiter, BSIntrusiveRefCounted, IMovementSetTweener, IMovementInterface, IMovementQueryTweener, IVirtualObject
    {
    }
}
