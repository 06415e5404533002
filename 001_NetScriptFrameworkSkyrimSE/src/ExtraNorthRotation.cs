/*
 * Exposes the north rotation as a single float value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraNorthRotation : BSExtraData, IVirtualObject
    {
        float NorthRotation { get; }
    }
}
