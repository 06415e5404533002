/*
 * Declares no members, so its contract is exactly the modifier base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSEventEveryNEventsModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
