/*
 * Extends hkTrackerLayoutHandler and its listed bases without members, apart from one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerStringPtrLayoutHandler : hkTrackerLayoutHandler, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
