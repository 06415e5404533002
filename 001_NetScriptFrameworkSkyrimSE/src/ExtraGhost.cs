/*
 * Exposes a single Ghost boolean that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraGhost : BSExtraData, IVirtualObject
    {
        bool Ghost { get; }
    }
}
