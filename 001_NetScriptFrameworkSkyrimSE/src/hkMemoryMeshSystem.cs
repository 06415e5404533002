/*
 * Declares hkMemoryMeshSystem, an empty interface over hkMeshSystem and its listed bases, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryMeshSystem : hkMeshSystem, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
