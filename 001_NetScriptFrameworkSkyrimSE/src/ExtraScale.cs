/*
 * Extra-data interface with a single read-only float property named Scale.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraScale : BSExtraData, IVirtualObject
    {
        float Scale { get; }
    }
}
