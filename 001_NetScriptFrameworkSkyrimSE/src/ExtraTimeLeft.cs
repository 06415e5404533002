/*
 * Extra-data interface with a single read-only float property named Time.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraTimeLeft : BSExtraData, IVirtualObject
    {
        float Time { get; }
    }
}
