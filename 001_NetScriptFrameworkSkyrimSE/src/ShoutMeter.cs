/*
 * HUD meter that adds a read-only Single Cooldown value to HUDMeter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ShoutMeter : HUDMeter, HUDObject, IVirtualObject
    {
        Single Cooldown { get; }
    }
}
