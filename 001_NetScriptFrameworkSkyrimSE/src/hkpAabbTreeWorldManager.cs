/*
 * Tree world manager that also implements entity, phantom, island-activation and post-simulation
 * listener interfaces; it declares nothing itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAabbTreeWorldManager : hkpTreeWorldManager, hkReferencedObject, hkBaseObject, hkpEntityListener, hkpPhantomListener, hkpIslandActivationListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
