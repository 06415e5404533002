/*
 * Generic virtual-object interface with one unconstrained type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAutoQueuedResourceCollection<BSAutoQueuedResourceCollection_T1> : IVirtualObject
    {
    }
}
