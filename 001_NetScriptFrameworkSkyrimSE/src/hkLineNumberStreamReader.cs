/*
 * Declares a memberless interface that extends hkStreamReader plus hkReferencedObject,
 * hkBaseObject and IVirtualObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLineNumberStreamReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
