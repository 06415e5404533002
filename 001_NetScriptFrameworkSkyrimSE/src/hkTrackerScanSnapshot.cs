/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject, nesting Block and
 * a MustEndWithSemiColon, with Block nesting its own separate one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerScanSnapshot : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Block : IMemoryObject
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
