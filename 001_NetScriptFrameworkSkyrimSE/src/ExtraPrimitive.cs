/*
 * Extra-data interface exposing a single read-only BGSPrimitive through Primitive.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPrimitive : BSExtraData, IVirtualObject
    {
        BGSPrimitive Primitive { get; }
    }
}
