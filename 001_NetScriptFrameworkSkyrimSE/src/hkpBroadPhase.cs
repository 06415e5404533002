/*
 * Base type extended by hkp3AxisSweep. It nests hkpCastAabbInput, hkpCastRayInput and
 * Enable32BitBroadphase, each with its own MustEndWithSemiColon distinct from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBroadPhase : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Enable32BitBroadphase : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpCastAabbInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkpCastRayInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
