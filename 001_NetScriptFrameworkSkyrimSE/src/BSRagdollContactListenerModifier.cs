/*
 * Declares an empty interface that is an hkbModifier, with its full base chain, and also an
 * hkpContactListener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSRagdollContactListenerModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, hkpContactListener, IVirtualObject
    {
    }
}
