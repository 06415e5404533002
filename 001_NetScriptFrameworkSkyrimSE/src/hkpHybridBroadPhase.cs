/*
 * Declares hkpHybridBroadPhase over hkpBroadPhase; its nested Handle holds its own
 * MustEndWithSemiColon, separate from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpHybridBroadPhase : hkpBroadPhase, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Handle : IMemoryObject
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
