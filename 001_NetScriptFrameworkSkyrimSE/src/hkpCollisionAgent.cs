/*
 * hkpCollisionAgent, memberless over hkReferencedObject and hkBaseObject, is the base of the agent
 * interfaces declared earlier in this set.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionAgent : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
