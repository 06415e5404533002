/*
 * Declares hkpFullManifoldAgent, deriving from hkpCollisionAgent, with nested empty ContactPoint
 * and MustEndWithSemiColon types and nothing else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFullManifoldAgent : hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface ContactPoint : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
