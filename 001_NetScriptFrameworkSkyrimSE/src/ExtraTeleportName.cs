/*
 * Extra-data interface exposing a single read-only BGSMessage through Message.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraTeleportName : BSExtraData, IVirtualObject
    {
        BGSMessage Message { get; }
    }
}
