/*
 * Declares hkpRigidBodyCentreOfMassViewer, a memberless interface combining hkpWorldViewerBase,
 * hkProcess and three listener interfaces with the referenced-object bases. It adds one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRigidBodyCentreOfMassViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpEntityListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
