/*
 * Empty interface tying the AI world location contract to a virtual object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAIWorldLocation : IAIWorldLocation, IVirtualObject
    {
    }
}
