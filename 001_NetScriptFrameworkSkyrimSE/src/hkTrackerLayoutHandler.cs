/*
 * Memberless base extended by the Array, CachedHashMap, RefPtr, StringMap and StringPtr tracker
 * handlers, while its nested ReferenceInfo holds its own empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerLayoutHandler : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ReferenceInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
