/*
 * hkpCapsuleTriangleAgent has the same base list as hkpCapsuleCapsuleAgent, no members and one
 * empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCapsuleTriangleAgent : hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
