/*
 * Declares hkpInconsistentWindingViewer, a world viewer that is also an hkpEntityListener, adding
 * only one nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpInconsistentWindingViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpWorldPostSimulationListener, hkpEntityListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
