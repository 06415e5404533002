/*
 * hkpCapsuleCapsuleAgent adds nothing to hkpIterativeLinearCastAgent and hkpCollisionAgent beyond
 * one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCapsuleCapsuleAgent : hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
