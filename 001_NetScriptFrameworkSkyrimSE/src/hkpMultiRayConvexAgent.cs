/*
 * Declares hkpMultiRayConvexAgent as an empty interface on the iterative linear-cast and
 * collision-agent chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMultiRayConvexAgent : hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// ContactPointInfo nests its own empty MustEndWithSemiColon, a separate type from the
        /// outer one.
        /// </summary>
        public interface ContactPointInfo : IMemoryObject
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
