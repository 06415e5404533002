/*
 * Implements world deletion, phantom overlap and post-simulation listener interfaces alongside
 * hkReferencedObject, nesting one empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBroadPhaseBorder : hkpWorldDeletionListener, hkpPhantomOverlapListener, hkpWorldPostSimulationListener, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
