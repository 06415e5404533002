/*
 * Declares hkObjectCopier, a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, nesting MustEndWithSemiColon and ObjectCopierFlagBits.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectCopier : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ObjectCopierFlagBits : IMemoryObject
        {
        }
    }
}
