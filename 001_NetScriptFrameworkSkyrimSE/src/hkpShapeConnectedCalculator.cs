/*
 * Declares hkpShapeConnectedCalculator, an empty interface over hkReferencedObject, hkBaseObject
 * and IVirtualObject, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeConnectedCalculator : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
