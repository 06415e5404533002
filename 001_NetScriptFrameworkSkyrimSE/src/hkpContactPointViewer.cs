/*
 * Declares hkpContactPointViewer with the same base list as hkpConstraintViewer:
 * hkpWorldViewerBase, hkProcess and two listeners; it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactPointViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
