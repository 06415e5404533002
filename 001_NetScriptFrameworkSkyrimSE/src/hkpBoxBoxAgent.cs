/*
 * Agent deriving hkpIterativeLinearCastAgent and hkpCollisionAgent; nests one empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBoxBoxAgent : hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
