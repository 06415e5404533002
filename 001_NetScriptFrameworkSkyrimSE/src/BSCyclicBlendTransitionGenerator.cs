/*
 * Adds no members, so its contract equals the listed generator base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSCyclicBlendTransitionGenerator : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
