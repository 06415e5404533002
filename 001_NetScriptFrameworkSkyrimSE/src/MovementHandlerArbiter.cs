/*
 * Declares an empty handler arbiter interface extending MovementArbiter with no extra bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerArbiter : MovementArbiter, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
