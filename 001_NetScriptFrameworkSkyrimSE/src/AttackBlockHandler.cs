/*
 * Held-state player input handler that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttackBlockHandler : HeldStateHandler, PlayerInputHandler, IVirtualObject
    {
    }
}
