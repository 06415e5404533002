/*
 * Declares an empty blocked message interface extending MovementMessage with no extra bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageBlocked : MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
