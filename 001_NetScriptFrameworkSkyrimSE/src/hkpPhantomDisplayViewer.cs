/*
 * Defines hkpPhantomDisplayViewer as an empty interface. It joins the viewer and process bases
 * with hkpPhantomListener, hkpPhysicsContextWorldListener and the post-simulation listener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhantomDisplayViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpPhantomListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
