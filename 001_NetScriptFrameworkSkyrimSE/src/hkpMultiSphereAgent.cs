/*
 * Declares hkpMultiSphereAgent as an empty interface on the collision-agent chain, with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMultiSphereAgent : hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// KeyAgentPair holds its own empty MustEndWithSemiColon, separate from the one directly
        /// under hkpMultiSphereAgent.
        /// </summary>
        public interface KeyAgentPair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
