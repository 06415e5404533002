/*
 * Declares an empty freeze-direction message interface extending MovementMessage with no extra
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageFreezeDirection : MovementMessage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
