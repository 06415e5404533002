/*
 * Declares hkpConvexListAgent on top of the chain of agent interfaces down to hkpCollisionAgent;
 * it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexListAgent : hkpPredGskfAgent, hkpGskfAgent, hkpGskBaseAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// StreamData holds its own nested MustEndWithSemiColon, a separate type from the outer
        /// one.
        /// </summary>
        public interface StreamData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
