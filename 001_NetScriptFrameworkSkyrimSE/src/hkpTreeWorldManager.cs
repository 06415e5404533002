/*
 * Declares hkpTreeWorldManager over hkReferencedObject, hkBaseObject and IVirtualObject. Its only
 * members are two empty nested interfaces, one being ObjectRemovedBehavior.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpTreeWorldManager : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ObjectRemovedBehavior : IMemoryObject
        {
        }
    }
}
