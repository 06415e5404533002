/*
 * Exposes health as a float; ExtraObjectHealth has the same shape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHealth : BSExtraData, IVirtualObject
    {
        float Health { get; }
    }
}
