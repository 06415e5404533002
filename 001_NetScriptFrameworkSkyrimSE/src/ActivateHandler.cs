/*
 * Held-state player input handler exposing one read-only bool, Disabled.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActivateHandler : HeldStateHandler, PlayerInputHandler, IVirtualObject
    {
        bool Disabled { get; }
    }
}
