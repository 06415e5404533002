/*
 * Adds no members to hkTrackerLayoutHandler and its listed bases beyond one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerStringMapLayoutHandler : hkTrackerLayoutHandler, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
