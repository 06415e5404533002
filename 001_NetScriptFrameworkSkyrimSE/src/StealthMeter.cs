/*
 * HUD object exposing four read-only GFxValue handles: the sneak animation, the sneak text, the
 * holder of that text and the meter object itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StealthMeter : HUDObject, IVirtualObject
    {
        GFxValue SneakAnim { get; }
        GFxValue SneakText { get; }
        GFxValue SneakTextHolder { get; }
        GFxValue StealthMeterObject { get; }
    }
}
