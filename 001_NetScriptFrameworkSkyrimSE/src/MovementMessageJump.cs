/*
 * Declares an empty jump message interface extending MovementMessage plus IPathFollowerAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementMessageJump : MovementMessage, BSIntrusiveRefCounted, IPathFollowerAction, IVirtualObject
    {
    }
}
