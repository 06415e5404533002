/*
 * Declares hkpToiCountViewer from hkpWorldViewerBase, hkProcess and four listener interfaces. Its
 * only addition is an empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpToiCountViewer : hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpContactListener, hkpWorldPostSimulationListener, hkpEntityListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
