/*
 * An empty modifier interface whose only content is a nested BSIStateManagerStateListener
 * interface, which is also empty and built on the state-listener base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSIStateManagerModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface BSIStateManagerStateListener : hkbStateListener, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
