/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerLayoutCalculator : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
