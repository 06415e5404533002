/*
 * hkpBvTreeAgent is a memberless hkpCollisionAgent with two nested types; because
 * hkpBvAgentEntryInfo carries its own MustEndWithSemiColon, hkpBvTreeAgent.MustEndWithSemiColon
 * and hkpBvTreeAgent.hkpBvAgentEntryInfo.MustEndWithSemiColon are different types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBvTreeAgent : hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpBvAgentEntryInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
