/*
 * Declares hkpPredGskfAgent as an empty interface extending hkpGskfAgent and hkpGskBaseAgent
 * through the linear-cast and collision-agent chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPredGskfAgent : hkpGskfAgent, hkpGskBaseAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
