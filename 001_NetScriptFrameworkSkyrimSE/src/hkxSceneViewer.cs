/*
 * Declares hkxSceneViewer as an empty interface that joins hkProcess with
 * hkxSceneDataContextListener. Any hkxSceneViewer can therefore be passed where a listener is
 * expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxSceneViewer : hkReferencedObject, hkBaseObject, hkProcess, hkxSceneDataContextListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
