/*
 * Declares hkpMoppAgent as an empty interface on the hkpBvTreeAgent and collision-agent chain,
 * with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppAgent : hkpBvTreeAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
