/*
 * Exposes object health as a float, the same shape as ExtraHealth.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraObjectHealth : BSExtraData, IVirtualObject
    {
        float Health { get; }
    }
}
