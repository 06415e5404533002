/*
 * Declares hkpMousePickingViewer as an empty interface combining viewer, process and
 * world-listener bases, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMousePickingViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
