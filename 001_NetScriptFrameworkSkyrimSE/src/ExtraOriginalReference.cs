/*
 * Exposes the original reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOriginalReference : BSExtraData, IVirtualObject
    {
        uint OriginalRefHandle { get; }
    }
}
