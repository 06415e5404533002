/*
 * Exposes a single getter that returns a GPtr to a GFxRenderConfig.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScaleformRenderer : IMemoryObject
    {
        GPtr<GFxRenderConfig> Config { get; }
    }
}
