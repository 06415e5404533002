/*
 * Extra-data interface with a single read-only float property named Radius.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRadius : BSExtraData, IVirtualObject
    {
        float Radius { get; }
    }
}
