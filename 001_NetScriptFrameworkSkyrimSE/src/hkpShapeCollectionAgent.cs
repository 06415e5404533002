/*
 * Declares hkpShapeCollectionAgent, a memberless interface over hkpCollisionAgent and the
 * referenced-object bases, with a nested KeyAgentPair interface and an empty marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeCollectionAgent : hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// KeyAgentPair is an IMemoryObject interface with its own empty nested
        /// MustEndWithSemiColon.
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
