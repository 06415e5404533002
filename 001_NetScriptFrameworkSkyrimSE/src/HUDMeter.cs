/*
 * HUDObject refinement named HUDMeter, adding no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HUDMeter : HUDObject, IVirtualObject
    {
    }
}
