/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject in which the
 * nested Member and MustEndWithSemiColon are empty, and Member nests another.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerTypeLayout : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Member : IMemoryObject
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
