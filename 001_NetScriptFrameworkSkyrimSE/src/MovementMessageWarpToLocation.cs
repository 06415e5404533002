/*
 * Declares an empty warp-to-location message interface extending MovementMessage with no extra
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageWarpToLocation : MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
