/*
 * Player input handler that exposes one read-only bool, IsHeld.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HeldStateHandler : PlayerInputHandler, IVirtualObject
    {
        bool IsHeld { get; }
    }
}
