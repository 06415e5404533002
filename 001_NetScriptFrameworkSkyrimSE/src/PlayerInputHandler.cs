/*
 * Base type of the PlayerControls handler properties; it exposes only Enabled.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerInputHandler : IVirtualObject
    {
        int Enabled { get; }
    }
}
