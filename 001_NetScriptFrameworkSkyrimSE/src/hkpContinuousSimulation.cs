/*
 * Declares hkpContinuousSimulation as an empty subtype of hkpSimulation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContinuousSimulation : hkpSimulation, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
