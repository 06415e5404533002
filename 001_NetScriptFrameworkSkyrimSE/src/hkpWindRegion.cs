/*
 * Declares hkpWindRegion over reference-object bases plus hkpWorldPostSimulationListener, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWindRegion : hkReferencedObject, hkBaseObject, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
