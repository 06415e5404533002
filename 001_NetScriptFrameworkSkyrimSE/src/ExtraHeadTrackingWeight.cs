/*
 * Exposes a single float head tracking weight.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHeadTrackingWeight : BSExtraData, IVirtualObject
    {
        float Weight { get; }
    }
}
